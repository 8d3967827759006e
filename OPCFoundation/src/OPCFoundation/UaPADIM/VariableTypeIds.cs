using System.CodeDom.Compiler;

namespace OPCFoundation.UaPADIM {
   [GeneratedCodeAttribute("UaModeler", "1.6.12")]
   public static class VariableTypeIds {
      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalogSignalVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1111U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ActualDensityVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1124U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId AnalyticalMeasurementVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1127U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ControlVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1125U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FlowMeasurementVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1122U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ActualVolumeFlowRateVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1134U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MassFlowRateVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1133U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NormalizedVolumeFlowRateVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1135U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LevelMeasurementVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1123U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PressureMeasurementVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1121U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TemperatureMeasurementVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1120U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TotalizerVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1126U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DiscreteSignalVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1143U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId MultiStateDiscreteSignalVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1142U, "http://opcfoundation.org/UA/PADIM/");

      public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TwoStateDiscreteSignalVariableType =
        new UnifiedAutomation.UaBase.ExpandedNodeId(1141U, "http://opcfoundation.org/UA/PADIM/");
        }
}
