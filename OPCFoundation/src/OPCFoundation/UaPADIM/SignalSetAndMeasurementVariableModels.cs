namespace OPCFoundation.UaPADIM
{
    using System.Xml.Serialization;
    using UnifiedAutomation.UaBase;
    using UnifiedAutomation.UaServer;

    #region SignalSetModel Class
    #if (!OPCUA_EXCLUDE_SignalSetModel)
    [UaTypeDefinition(NodeId = /* i=1021 */1021u, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
    public class SignalSetModel : BaseObjectModel
    {
        #region Constructors
        public SignalSetModel() : this(null) { }

        public SignalSetModel(SignalSetModel template, DummyArgument dummy = null) : base(template) { }
        #endregion
    }
    #endif
    #endregion

    #region ActualDensityVariableModel Class
    #if (!OPCUA_EXCLUDE_ActualDensityVariableModel)
    [UaTypeDefinition(NodeId = /* i=1124 */1124u, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
    public class ActualDensityVariableModel : AnalogSignalVariableModel
    {
        #region Constructors
        public ActualDensityVariableModel() : this(null) { }

        public ActualDensityVariableModel(ActualDensityVariableModel template, DummyArgument dummy = null) : base(template) { }
        #endregion

        #region Public Properties
        [UaInstanceDeclaration(IsValue = true, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
        public new float Value
        {
            get { return (base.Value == null) ? default : (float)base.Value; }
            set { base.Value = value; }
        }

        #endregion
    }
    #endif
    #endregion

    #region AnalyticalMeasurementVariableModel Class
    #if (!OPCUA_EXCLUDE_AnalyticalMeasurementVariableModel)
    [UaTypeDefinition(NodeId = /* i=1127 */1127u, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
    public class AnalyticalMeasurementVariableModel : AnalogSignalVariableModel
    {
        #region Constructors
        public AnalyticalMeasurementVariableModel() : this(null) { }

        public AnalyticalMeasurementVariableModel(AnalyticalMeasurementVariableModel template, DummyArgument dummy = null) : base(template) { }
        #endregion

        #region Public Properties
        [UaInstanceDeclaration(IsValue = true, NamespaceUri = "http://opcfoundation.org/UA/PADIM/")]
        public new float Value
        {
            get { return (base.Value == null) ? default : (float)base.Value; }
            set { base.Value = value; }
        }

        #endregion
    }
    #endif
    #endregion
}
