namespace OpcUa.Di
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.Serialization;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class DataTypes
  {
    public const uint DeviceHealthEnumeration = 6244;
    public const uint SoftwareVersionFileType = 331;
    public const uint UpdateBehavior = 333;
    public const uint FetchResultDataType = 6522;
    public const uint TransferResultDataDataType = 15889;
    public const uint TransferResultErrorDataType = 15888;
    public const uint ParameterResultDataType = 6525;
  }

#region DeviceHealthEnumeration
  [DataContract(Namespace=OpcUa.Di.Namespaces.DiXsd)]
  public enum DeviceHealthEnumeration
  {
      [EnumMember(Value = "NORMAL_0")]
      NORMAL = 0,

      [EnumMember(Value = "FAILURE_1")]
      FAILURE = 1,

      [EnumMember(Value = "CHECK_FUNCTION_2")]
      CHECK_FUNCTION = 2,

      [EnumMember(Value = "OFF_SPEC_3")]
      OFF_SPEC = 3,

      [EnumMember(Value = "MAINTENANCE_REQUIRED_4")]
      MAINTENANCE_REQUIRED = 4,
  }
#endregion

#region SoftwareVersionFileType
  [DataContract(Namespace=OpcUa.Di.Namespaces.DiXsd)]
  public enum SoftwareVersionFileType
  {
      [EnumMember(Value = "Current_0")]
      Current = 0,

      [EnumMember(Value = "Pending_1")]
      Pending = 1,

      [EnumMember(Value = "Fallback_2")]
      Fallback = 2,
  }
#endregion

#region UpdateBehavior
  [DataContract(Namespace=OpcUa.Di.Namespaces.DiXsd)]
  [Flags]
  public enum UpdateBehavior : uint
  {
      [EnumMember(Value = "None_0")]
      None = 0,

      [EnumMember(Value = "KeepsParameters_1")]
      KeepsParameters = 1,

      [EnumMember(Value = "WillDisconnect_2")]
      WillDisconnect = 2,

      [EnumMember(Value = "RequiresPowerCycle_4")]
      RequiresPowerCycle = 4,

      [EnumMember(Value = "WillReboot_8")]
      WillReboot = 8,

      [EnumMember(Value = "NeedsPreparation_16")]
      NeedsPreparation = 16,
  }
#endregion

#region UpdateBehaviorFlags (Deprecated)
  [DataContract(Namespace=OpcUa.Di.Namespaces.DiXsd)]
  [Obsolete("Use UpdateBehavior instead")]
  [Flags]
  public enum UpdateBehaviorFlags : uint
  {
      [EnumMember(Value = "None_0")]
      None = 0,

      [EnumMember(Value = "KeepsParameters_1")]
      KeepsParameters = 1,

      [EnumMember(Value = "WillDisconnect_2")]
      WillDisconnect = 2,

      [EnumMember(Value = "RequiresPowerCycle_4")]
      RequiresPowerCycle = 4,

      [EnumMember(Value = "WillReboot_8")]
      WillReboot = 8,

      [EnumMember(Value = "NeedsPreparation_16")]
      NeedsPreparation = 16,
  }
#endregion

}
