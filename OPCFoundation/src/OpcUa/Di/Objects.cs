namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class Objects
  {
    public const uint IDeviceHealthType_DeviceHealthAlarms = 15053;
    public const uint ISupportInfoType_DeviceTypeImage = 15055;
    public const uint ISupportInfoType_Documentation = 15057;
    public const uint ISupportInfoType_DocumentationFiles = 27;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId = 28;
    public const uint ISupportInfoType_ImageSet = 15061;
    public const uint ISupportInfoType_ProtocolSupport = 15059;
    public const uint ConfigurableObjectType_ObjectIdentifier = 6026;
    public const uint ConfigurableObjectType_SupportedTypes = 5004;
    public const uint FunctionalGroupType_GroupIdentifier = 6027;
    public const uint NetworkType_CPIdentifier = 6248;
    public const uint ConnectionPointType_NetworkIdentifier = 6599;
    public const uint NetworkType_ProfileIdentifier = 6596;
    public const uint NetworkType_Lock = 6294;
    public const uint ConnectionPointType_ProfileIdentifier = 6499;
    public const uint ConnectionPointType_NetworkAddress = 6354;
    public const uint NetworkType_CPIdentifier_NetworkAddress = 6292;
    public const uint FileSystemLoadingType_FileSystem = 194;
    public const uint CachedLoadingType_FallbackVersion = 188;
    public const uint CachedLoadingType_PendingVersion = 187;
    public const uint PackageLoadingType_CurrentVersion = 139;
    public const uint PackageLoadingType_FileTransfer = 140;
    public const uint SoftwareUpdateType_Confirmation = 98;
    public const uint ConfirmationStateMachineType_NotWaitingForConfirm = 323;
    public const uint ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm = 327;
    public const uint ConfirmationStateMachineType_WaitingForConfirm = 325;
    public const uint ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm = 329;
    public const uint SoftwareUpdateType_Installation = 40;
    public const uint InstallationStateMachineType_Error = 275;
    public const uint InstallationStateMachineType_ErrorToIdle = 283;
    public const uint InstallationStateMachineType_Idle = 271;
    public const uint InstallationStateMachineType_IdleToInstalling = 277;
    public const uint InstallationStateMachineType_Installing = 273;
    public const uint InstallationStateMachineType_InstallingToError = 281;
    public const uint InstallationStateMachineType_InstallingToIdle = 279;
    public const uint SoftwareUpdateType_Loading = 2;
    public const uint SoftwareUpdateType_Parameters = 122;
    public const uint SoftwareUpdateType_PowerCycle = 76;
    public const uint PowerCycleStateMachineType_NotWaitingForPowerCycle = 299;
    public const uint PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle = 303;
    public const uint PowerCycleStateMachineType_WaitingForPowerCycle = 301;
    public const uint PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle = 305;
    public const uint SoftwareUpdateType_PrepareForUpdate = 4;
    public const uint PrepareForUpdateStateMachineType_Idle = 231;
    public const uint PrepareForUpdateStateMachineType_IdleToPreparing = 239;
    public const uint PrepareForUpdateStateMachineType_Preparing = 233;
    public const uint PrepareForUpdateStateMachineType_PreparedForUpdate = 235;
    public const uint PrepareForUpdateStateMachineType_PreparedForUpdateToResuming = 245;
    public const uint PrepareForUpdateStateMachineType_Resuming = 237;
    public const uint PrepareForUpdateStateMachineType_PreparingToIdle = 241;
    public const uint PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate = 243;
    public const uint PrepareForUpdateStateMachineType_ResumingToIdle = 247;
    public const uint TopologyElementType_GroupIdentifier = 6567;
    public const uint DeviceType_CPIdentifier = 6571;
    public const uint DeviceType_CPIdentifier_NetworkAddress = 6592;
    public const uint DeviceType_DeviceHealthAlarms = 15105;
    public const uint DeviceType_DeviceTypeImage = 6209;
    public const uint DeviceType_Documentation = 6211;
    public const uint DeviceType_ImageSet = 6215;
    public const uint DeviceType_ProtocolSupport = 6213;
    public const uint TopologyElementType_Identification = 6014;
    public const uint TopologyElementType_Lock = 6161;
    public const uint TopologyElementType_MethodSet = 5003;
    public const uint TopologyElementType_ParameterSet = 5002;
    public const uint FetchResultDataType_Encoding_DefaultBinary = 6551;
    public const uint FetchResultDataType_Encoding_DefaultJson = 15909;
    public const uint FetchResultDataType_Encoding_DefaultXml = 6535;
    public const uint TransferResultDataDataType_Encoding_DefaultBinary = 15892;
    public const uint TransferResultDataDataType_Encoding_DefaultJson = 15911;
    public const uint TransferResultDataDataType_Encoding_DefaultXml = 15901;
    public const uint TransferResultErrorDataType_Encoding_DefaultBinary = 15891;
    public const uint TransferResultErrorDataType_Encoding_DefaultJson = 15910;
    public const uint TransferResultErrorDataType_Encoding_DefaultXml = 15900;
    public const uint ParameterResultDataType_Encoding_DefaultBinary = 6554;
    public const uint ParameterResultDataType_Encoding_DefaultJson = 15912;
    public const uint ParameterResultDataType_Encoding_DefaultXml = 6538;
    public const uint DeviceSet = 5001;
    public const uint DeviceSet_DeviceFeatures = 15034;
    public const uint DeviceTopology = 6094;
    public const uint NetworkSet = 6078;
    public const uint Namespaces_OPCUADINamespaceMetadata = 15001;
  }
}
