namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class ObjectTypes
  {
    public const uint DeviceHealthDiagnosticAlarmType = 15143;
    public const uint CheckFunctionAlarmType = 15441;
    public const uint FailureAlarmType = 15292;
    public const uint MaintenanceRequiredAlarmType = 15739;
    public const uint OffSpecAlarmType = 15590;
    public const uint IDeviceHealthType = 15051;
    public const uint IOperationCounterType = 480;
    public const uint ISupportInfoType = 15054;
    public const uint ITagNameplateType = 15048;
    public const uint IVendorNameplateType = 15035;
    public const uint BaseLifetimeIndicationType = 473;
    public const uint DiameterIndicationType = 478;
    public const uint LengthIndicationType = 477;
    public const uint NumberOfPartsIndicationType = 475;
    public const uint NumberOfUsagesIndicationType = 476;
    public const uint SubstanceVolumeIndicationType = 479;
    public const uint TimeIndicationType = 474;
    public const uint ConfigurableObjectType = 1004;
    public const uint FunctionalGroupType = 1005;
    public const uint LockingServicesType = 6388;
    public const uint NetworkType = 6247;
    public const uint ProtocolType = 1006;
    public const uint SoftwareLoadingType = 135;
    public const uint FileSystemLoadingType = 192;
    public const uint PackageLoadingType = 137;
    public const uint CachedLoadingType = 171;
    public const uint DirectLoadingType = 153;
    public const uint SoftwareUpdateType = 1;
    public const uint SoftwareVersionType = 212;
    public const uint ConfirmationStateMachineType = 307;
    public const uint InstallationStateMachineType = 249;
    public const uint PowerCycleStateMachineType = 285;
    public const uint PrepareForUpdateStateMachineType = 213;
    public const uint TopologyElementType = 1001;
    public const uint BlockType = 1003;
    public const uint ComponentType = 15063;
    public const uint DeviceType = 1002;
    public const uint SoftwareType = 15106;
    public const uint ConnectionPointType = 6308;
    public const uint TransferServicesType = 6526;
  }
}
