#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using OPCFoundation.UaPADIM;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region PressureMeasurementVariableModel Class

    #if (!OPCUA_EXCLUDE_PressureMeasurementVariableModel)
    /// <summary>
    /// Stores an instance of the PressureMeasurementVariableType VariableType.
    /// </summary>
    [UaTypeDefinitionAttribute(NamespaceUri = "http://opcfoundation.org/UA/PADIM/", NodeId = 1121u)]
    public class PressureMeasurementVariableModel : AnalogSignalVariableModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PressureMeasurementVariableModel"/> class.
        /// </summary>
        public PressureMeasurementVariableModel() : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PressureMeasurementVariableModel"/> class.
        /// </summary>
        /// <param name="dummy">An argument used to ensure the correct constructor is used.</param>
        /// <param name="template">A template instance used to specify values for properties, fields, references and children.</param>
        public PressureMeasurementVariableModel(PressureMeasurementVariableModel template, DummyArgument dummy = null ) : base(template, null)
        {
        }
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Gets the Value variable.
        /// </summary>
        [UaInstanceDeclarationAttribute(IsValue = true, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
        public new float Value
        {
            get{ return (base.Value == null) ? (float)0 : (float)base.Value; }
            set{ base.Value = value; }
        }
        #endregion
   }
    #endif
    #endregion
}
