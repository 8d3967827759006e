#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using OPCFoundation.UaPADIM;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region NormalizedVolumeFlowRateVariableModel Class

    #if (!OPCUA_EXCLUDE_NormalizedVolumeFlowRateVariableModel)
    /// <summary>
    /// Stores an instance of the NormalizedVolumeFlowRateVariableType VariableType.
    /// </summary>
    [UaTypeDefinitionAttribute(NamespaceUri = "http://opcfoundation.org/UA/PADIM/", NodeId = 1135u)]
    public class NormalizedVolumeFlowRateVariableModel : FlowMeasurementVariableModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="NormalizedVolumeFlowRateVariableModel"/> class.
        /// </summary>
        public NormalizedVolumeFlowRateVariableModel() : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NormalizedVolumeFlowRateVariableModel"/> class.
        /// </summary>
        /// <param name="dummy">An argument used to ensure the correct constructor is used.</param>
        /// <param name="template">A template instance used to specify values for properties, fields, references and children.</param>
        public NormalizedVolumeFlowRateVariableModel(NormalizedVolumeFlowRateVariableModel template, DummyArgument dummy = null ) : base(template, null)
        {
        }
        #endregion
    }
    #endif
    #endregion
}
