using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;

namespace OPCFoundation.UaDI
{
    /// <summary>
    /// A class that declares constants for all Objects in the Model.
    /// </summary>
    [GeneratedCode("UaModeler", "1.6.12")]
    public static class ObjectIds
    {
        /// <summary>
        /// The identifier for the IDeviceHealthType_DeviceHealthAlarms Object.
        /// </summary>
        public static readonly ExpandedNodeId IDeviceHealthType_DeviceHealthAlarms = new ExpandedNodeId(15053, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DeviceTypeImage Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DeviceTypeImage = new ExpandedNodeId(15055, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_Documentation Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_Documentation = new ExpandedNodeId(15057, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles = new ExpandedNodeId(27, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId = new ExpandedNodeId(28, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_ImageSet Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_ImageSet = new ExpandedNodeId(15061, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_ProtocolSupport Object.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_ProtocolSupport = new ExpandedNodeId(15059, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfigurableObjectType_ObjectIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfigurableObjectType_ObjectIdentifier = new ExpandedNodeId(6026, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfigurableObjectType_SupportedTypes Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfigurableObjectType_SupportedTypes = new ExpandedNodeId(5004, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FunctionalGroupType_GroupIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId FunctionalGroupType_GroupIdentifier = new ExpandedNodeId(6027, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_CPIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_CPIdentifier = new ExpandedNodeId(6248, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConnectionPointType_NetworkIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId ConnectionPointType_NetworkIdentifier = new ExpandedNodeId(6599, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_ProfileIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_ProfileIdentifier = new ExpandedNodeId(6596, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_Lock Object.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_Lock = new ExpandedNodeId(6294, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConnectionPointType_ProfileIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId ConnectionPointType_ProfileIdentifier = new ExpandedNodeId(6499, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConnectionPointType_NetworkAddress Object.
        /// </summary>
        public static readonly ExpandedNodeId ConnectionPointType_NetworkAddress = new ExpandedNodeId(6354, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_CPIdentifier_NetworkAddress Object.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_CPIdentifier_NetworkAddress = new ExpandedNodeId(6292, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem Object.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem = new ExpandedNodeId(194, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the CachedLoadingType_FallbackVersion Object.
        /// </summary>
        public static readonly ExpandedNodeId CachedLoadingType_FallbackVersion = new ExpandedNodeId(188, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the CachedLoadingType_PendingVersion Object.
        /// </summary>
        public static readonly ExpandedNodeId CachedLoadingType_PendingVersion = new ExpandedNodeId(187, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PackageLoadingType_CurrentVersion Object.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType_CurrentVersion = new ExpandedNodeId(139, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer Object.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer = new ExpandedNodeId(140, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Confirmation Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation = new ExpandedNodeId(98, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_NotWaitingForConfirm Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirm = new ExpandedNodeId(323, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm = new ExpandedNodeId(327, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_WaitingForConfirm Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirm = new ExpandedNodeId(325, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm Object.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm = new ExpandedNodeId(329, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Installation Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Installation = new ExpandedNodeId(40, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_Error Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_Error = new ExpandedNodeId(275, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_ErrorToIdle Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_ErrorToIdle = new ExpandedNodeId(283, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_Idle Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_Idle = new ExpandedNodeId(271, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_IdleToInstalling Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_IdleToInstalling = new ExpandedNodeId(277, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_Installing Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_Installing = new ExpandedNodeId(273, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallingToError Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallingToError = new ExpandedNodeId(281, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallingToIdle Object.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallingToIdle = new ExpandedNodeId(279, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Loading Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Loading = new ExpandedNodeId(2, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters = new ExpandedNodeId(122, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_PowerCycle Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_PowerCycle = new ExpandedNodeId(76, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_NotWaitingForPowerCycle Object.
        /// </summary>
        public static readonly ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycle = new ExpandedNodeId(299, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle Object.
        /// </summary>
        public static readonly ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle = new ExpandedNodeId(303, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_WaitingForPowerCycle Object.
        /// </summary>
        public static readonly ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycle = new ExpandedNodeId(301, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle Object.
        /// </summary>
        public static readonly ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle = new ExpandedNodeId(305, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_PrepareForUpdate Object.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate = new ExpandedNodeId(4, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Idle Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Idle = new ExpandedNodeId(231, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_IdleToPreparing Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_IdleToPreparing = new ExpandedNodeId(239, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Preparing Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Preparing = new ExpandedNodeId(233, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparedForUpdate Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdate = new ExpandedNodeId(235, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparedForUpdateToResuming Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdateToResuming = new ExpandedNodeId(245, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Resuming Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Resuming = new ExpandedNodeId(237, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparingToIdle Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToIdle = new ExpandedNodeId(241, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate = new ExpandedNodeId(243, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_ResumingToIdle Object.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_ResumingToIdle = new ExpandedNodeId(247, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_GroupIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_GroupIdentifier = new ExpandedNodeId(6567, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_CPIdentifier Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_CPIdentifier = new ExpandedNodeId(6571, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_CPIdentifier_NetworkAddress Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_CPIdentifier_NetworkAddress = new ExpandedNodeId(6592, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_DeviceHealthAlarms Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_DeviceHealthAlarms = new ExpandedNodeId(15105, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_DeviceTypeImage Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_DeviceTypeImage = new ExpandedNodeId(6209, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_Documentation Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_Documentation = new ExpandedNodeId(6211, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_ImageSet Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_ImageSet = new ExpandedNodeId(6215, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceType_ProtocolSupport Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType_ProtocolSupport = new ExpandedNodeId(6213, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Identification Object.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Identification = new ExpandedNodeId(6014, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Lock Object.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Lock = new ExpandedNodeId(6161, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_MethodSet Object.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_MethodSet = new ExpandedNodeId(5003, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_ParameterSet Object.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_ParameterSet = new ExpandedNodeId(5002, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FetchResultDataType_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId FetchResultDataType_Encoding_DefaultBinary = new ExpandedNodeId(6551, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FetchResultDataType_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId FetchResultDataType_Encoding_DefaultJson = new ExpandedNodeId(15909, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FetchResultDataType_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId FetchResultDataType_Encoding_DefaultXml = new ExpandedNodeId(6535, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultDataDataType_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultDataDataType_Encoding_DefaultBinary = new ExpandedNodeId(15892, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultDataDataType_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultDataDataType_Encoding_DefaultJson = new ExpandedNodeId(15911, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultDataDataType_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultDataDataType_Encoding_DefaultXml = new ExpandedNodeId(15901, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultErrorDataType_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultErrorDataType_Encoding_DefaultBinary = new ExpandedNodeId(15891, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultErrorDataType_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultErrorDataType_Encoding_DefaultJson = new ExpandedNodeId(15910, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferResultErrorDataType_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId TransferResultErrorDataType_Encoding_DefaultXml = new ExpandedNodeId(15900, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ParameterResultDataType_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId ParameterResultDataType_Encoding_DefaultBinary = new ExpandedNodeId(6554, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ParameterResultDataType_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId ParameterResultDataType_Encoding_DefaultJson = new ExpandedNodeId(15912, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ParameterResultDataType_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId ParameterResultDataType_Encoding_DefaultXml = new ExpandedNodeId(6538, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceSet Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceSet = new ExpandedNodeId(5001, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceSet_DeviceFeatures Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceSet_DeviceFeatures = new ExpandedNodeId(15034, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the DeviceTopology Object.
        /// </summary>
        public static readonly ExpandedNodeId DeviceTopology = new ExpandedNodeId(6094, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkSet Object.
        /// </summary>
        public static readonly ExpandedNodeId NetworkSet = new ExpandedNodeId(6078, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata Object.
        /// </summary>
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata = new ExpandedNodeId(15001, OPCFoundation.UaDI.Namespaces.OPCUADI);
    }
}
