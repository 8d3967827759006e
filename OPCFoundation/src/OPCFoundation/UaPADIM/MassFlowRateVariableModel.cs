#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using OPCFoundation.UaPADIM;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region MassFlowRateVariableModel Class

    #if (!OPCUA_EXCLUDE_MassFlowRateVariableModel)
    /// <summary>
    /// Stores an instance of the MassFlowRateVariableType VariableType.
    /// </summary>
    [UaTypeDefinitionAttribute(NamespaceUri = "http://opcfoundation.org/UA/PADIM/", NodeId = 1133u)]
    public class MassFlowRateVariableModel : FlowMeasurementVariableModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="MassFlowRateVariableModel"/> class.
        /// </summary>
        public MassFlowRateVariableModel() : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MassFlowRateVariableModel"/> class.
        /// </summary>
        /// <param name="dummy">An argument used to ensure the correct constructor is used.</param>
        /// <param name="template">A template instance used to specify values for properties, fields, references and children.</param>
        public MassFlowRateVariableModel(MassFlowRateVariableModel template, DummyArgument dummy = null ) : base(template, null)
        {
        }
        #endregion
    }
    #endif
    #endregion
}
