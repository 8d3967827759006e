using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;

namespace Velledex.UaRtrTankMonitoring
{
    //============================================================================
    // TankCollectionsModel
    //============================================================================
    [UaTypeDefinitionAttribute(
        NodeId = 1028,
        NamespaceUri= "http://Velledex.com/RtrTankMonitoring/")]
    public class TankCollectionsModel : FolderModel
    {
        #region Constructors

        /// <summary>
        /// Initializes an instance of type TankCollectionsModel.
        /// </summary>
        public TankCollectionsModel() : this(null, null) { }

        /// <summary>
        /// Initializes an instance of type TankCollectionsModel as a copy of
        /// the specified instance.
        /// </summary>
        /// <param name="template">The instance to copy.</param>
        public TankCollectionsModel(TankCollectionsModel template, DummyArgument dummy = null) : base(template, null)
        {
        }
        #endregion
    }
}
