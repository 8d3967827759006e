using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;

namespace Velledex.UaRtrTankMonitoring
{
    //============================================================================
    // TanksModel
    //============================================================================
    [UaTypeDefinitionAttribute(
        NodeId = 1026,
        NamespaceUri= "http://Velledex.com/RtrTankMonitoring/")]
    public class TanksModel : FolderModel
    {
        #region Constructors

        /// <summary>
        /// Initializes an instance of type TanksModel.
        /// </summary>
        public TanksModel() : this(null, null) { }

        /// <summary>
        /// Initializes an instance of type TanksModel as a copy of
        /// the specified instance.
        /// </summary>
        /// <param name="template">The instance to copy.</param>
        public TanksModel(TanksModel template, DummyArgument dummy = null) : base(template, null)
        {
        }
        #endregion
    }
}
