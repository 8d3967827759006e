#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using OPCFoundation.UaPADIM;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region ActualVolumeFlowRateVariableModel Class

    #if (!OPCUA_EXCLUDE_ActualVolumeFlowRateVariableModel)
    /// <summary>
    /// Stores an instance of the ActualVolumeFlowRateVariableType VariableType.
    /// </summary>
    [UaTypeDefinitionAttribute(NamespaceUri = "http://opcfoundation.org/UA/PADIM/", NodeId = 1134u)]
    public class ActualVolumeFlowRateVariableModel : FlowMeasurementVariableModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualVolumeFlowRateVariableModel"/> class.
        /// </summary>
        public ActualVolumeFlowRateVariableModel() : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualVolumeFlowRateVariableModel"/> class.
        /// </summary>
        /// <param name="dummy">An argument used to ensure the correct constructor is used.</param>
        /// <param name="template">A template instance used to specify values for properties, fields, references and children.</param>
        public ActualVolumeFlowRateVariableModel(ActualVolumeFlowRateVariableModel template, DummyArgument dummy = null ) : base(template, null)
        {
        }
        #endregion
    }
    #endif
    #endregion
}
