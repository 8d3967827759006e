using System.CodeDom.Compiler;

namespace OPCFoundation.UaPADIM {
   [GeneratedCodeAttribute("UaModeler", "1.6.12")]
   public static class VariableIds {
      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ExecutionModeEnum_EnumValues =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1159U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ResetModeEnum_EnumValues =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1157U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IAdministrationType_DateOfLastChange =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1070U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IAdministrationType_DisplayLanguage =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1068U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IAdministrationType_FactoryReset_InputArguments =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1080U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalType_AnalogSignal =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1027U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlSignalType_AutoAdjustPositioner_InputArguments =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1119U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlSignalType_ControlSignal =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1031U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DiscreteSignalType_DiscreteSignal =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1039U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MultiStateDiscreteSignalType_MultiStateDiscreteSignal =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1041U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SignalType_SignalTag =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1035U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TwoStateDiscreteSignalType_TwoStateDiscreteSignal =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1040U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_AssetId =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1019U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_DateOfLastChange =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1032U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_DeviceHealth =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1029U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_DisplayLanguage =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1033U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_FactoryReset_InputArguments =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1030U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_HardwareRevision =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1015U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_Manufacturer =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1010U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_Model =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1012U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_ProductCode =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1016U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_RevisionCounter =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1017U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_SerialNumber =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1013U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_SoftwareRevision =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1014U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_ManufacturerUri =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1011U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PADIMType_ProductInstanceUri =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1020U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalVariableType_ActualValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1115U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlVariableType_ActuatorType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1138U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlVariableType_OperatingDirection =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1137U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlVariableType_Setpoint =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1136U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalVariableType_Damping =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1118U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FlowMeasurementVariableType_FlowDirection =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1132U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FlowMeasurementVariableType_LowFlowCutOff =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1131U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalVariableType_SimulationState =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1113U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalVariableType_SimulationValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1117U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TemperatureMeasurementVariableType_SensorConnection =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1129U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TemperatureMeasurementVariableType_SensorType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1128U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TemperatureMeasurementVariableType_SensorReference =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1130U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TotalizerVariableType_PulseValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1139U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TotalizerVariableType_PulseWidth =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1140U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DiscreteSignalVariableType_ActualValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1152U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DiscreteSignalVariableType_SimulationState =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1155U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DiscreteSignalVariableType_SimulationValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1153U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MultiStateDiscreteSignalVariableType_ActualValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1148U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MultiStateDiscreteSignalVariableType_SimulationState =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1151U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MultiStateDiscreteSignalVariableType_SimulationValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1149U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TwoStateDiscreteSignalVariableType_ActualValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1144U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TwoStateDiscreteSignalVariableType_SimulationState =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1147U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TwoStateDiscreteSignalVariableType_SimulationValue =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1145U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__IsNamespaceSubset =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1001U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__NamespacePublicationDate =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1002U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__NamespaceUri =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1003U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__NamespaceVersion =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1004U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__StaticNodeIdTypes =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1005U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__StaticNumericNodeIdRange =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1006U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM__StaticStringNodeIdPattern =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1007U, "http://opcfoundation.org/UA/PADIM/");
        }
}
