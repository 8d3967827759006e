namespace OpcUa.Di
{
    using System.Collections.Concurrent;
    using System.CodeDom.Compiler;
    using UnifiedAutomation.UaBase;
    using UnifiedAutomation.UaServer;

    // Variables.
    [GeneratedCode("UaModeler", "1.6.8")]
    public static class Variables
    {
        // DeviceHealthEnumeration_EnumStrings Initial Value.
        public const uint DeviceHealthEnumeration_EnumStrings = 6450U;

        // SoftwareVersionFileType_EnumStrings Initial Value.
        public const uint SoftwareVersionFileType_EnumStrings = 332U;

        // UpdateBehavior_OptionSetValues Initial Value.
        public const uint UpdateBehavior_OptionSetValues = 388U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema = 6435U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated = 15893U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType = 6555U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri = 6437U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType = 6564U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType = 15897U;

        // OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType Initial Value.
        public const uint OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType = 15894U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema = 6423U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated = 15902U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType = 6539U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri = 6425U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType = 6548U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType = 15906U;

        // XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType Initial Value.
        public const uint XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType = 15903U;

        // IDeviceHealthType_DeviceHealth Initial Value.
        public const uint IDeviceHealthType_DeviceHealth = 15052U;

        // IOperationCounterType_OperationCycleCounter Initial Value.
        public const uint IOperationCounterType_OperationCycleCounter = 483U;

        // IOperationCounterType_OperationDuration Initial Value.
        public const uint IOperationCounterType_OperationDuration = 482U;

        // IOperationCounterType_PowerOnDuration Initial Value.
        public const uint IOperationCounterType_PowerOnDuration = 481U;

        // ISupportInfoType_DeviceTypeImage_ImageIdentifier Initial Value.
        public const uint ISupportInfoType_DeviceTypeImage_ImageIdentifier = 15056U;

        // ISupportInfoType_Documentation_DocumentIdentifier Initial Value.
        public const uint ISupportInfoType_Documentation_DocumentIdentifier = 15058U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments = 62U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments = 69U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments = 70U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments = 37U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments = 38U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount = 32U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments = 64U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments = 65U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments = 72U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Size Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Size = 29U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable = 31U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Writable Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Writable = 30U;

        // ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments Initial Value.
        public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments = 67U;

        // ISupportInfoType_ImageSet_ImageIdentifier Initial Value.
        public const uint ISupportInfoType_ImageSet_ImageIdentifier = 15062U;

        // ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier Initial Value.
        public const uint ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier = 15060U;

        // ITagNameplateType_AssetId Initial Value.
        public const uint ITagNameplateType_AssetId = 15049U;

        // ITagNameplateType_ComponentName Initial Value.
        public const uint ITagNameplateType_ComponentName = 15050U;

        // IVendorNameplateType_DeviceClass Initial Value.
        public const uint IVendorNameplateType_DeviceClass = 15044U;

        // IVendorNameplateType_DeviceManual Initial Value.
        public const uint IVendorNameplateType_DeviceManual = 15043U;

        // IVendorNameplateType_DeviceRevision Initial Value.
        public const uint IVendorNameplateType_DeviceRevision = 15041U;

        // IVendorNameplateType_HardwareRevision Initial Value.
        public const uint IVendorNameplateType_HardwareRevision = 15039U;

        // IVendorNameplateType_Manufacturer Initial Value.
        public const uint IVendorNameplateType_Manufacturer = 15036U;

        // IVendorNameplateType_ManufacturerUri Initial Value.
        public const uint IVendorNameplateType_ManufacturerUri = 15037U;

        // IVendorNameplateType_Model Initial Value.
        public const uint IVendorNameplateType_Model = 15038U;

        // IVendorNameplateType_PatchIdentifiers Initial Value.
        public const uint IVendorNameplateType_PatchIdentifiers = 24U;

        // IVendorNameplateType_ProductCode Initial Value.
        public const uint IVendorNameplateType_ProductCode = 15042U;

        // IVendorNameplateType_ProductInstanceUri Initial Value.
        public const uint IVendorNameplateType_ProductInstanceUri = 15046U;

        // IVendorNameplateType_RevisionCounter Initial Value.
        public const uint IVendorNameplateType_RevisionCounter = 15047U;

        // IVendorNameplateType_SerialNumber Initial Value.
        public const uint IVendorNameplateType_SerialNumber = 15045U;

        // IVendorNameplateType_SoftwareReleaseDate Initial Value.
        public const uint IVendorNameplateType_SoftwareReleaseDate = 23U;

        // IVendorNameplateType_SoftwareRevision Initial Value.
        public const uint IVendorNameplateType_SoftwareRevision = 15040U;

        // FunctionalGroupType_GroupIdentifier_UIElement Initial Value.
        public const uint FunctionalGroupType_GroupIdentifier_UIElement = 6242U;

        // FunctionalGroupType_UIElement Initial Value.
        public const uint FunctionalGroupType_UIElement = 6243U;

        // LockingServicesType_BreakLock_OutputArguments Initial Value.
        public const uint LockingServicesType_BreakLock_OutputArguments = 6401U;

        // LockingServicesType_DefaultInstanceBrowseName Initial Value.
        public const uint LockingServicesType_DefaultInstanceBrowseName = 15890U;

        // LockingServicesType_ExitLock_OutputArguments Initial Value.
        public const uint LockingServicesType_ExitLock_OutputArguments = 6399U;

        // LockingServicesType_InitLock_InputArguments Initial Value.
        public const uint LockingServicesType_InitLock_InputArguments = 6394U;

        // LockingServicesType_InitLock_OutputArguments Initial Value.
        public const uint LockingServicesType_InitLock_OutputArguments = 6395U;

        // LockingServicesType_Locked Initial Value.
        public const uint LockingServicesType_Locked = 6534U;

        // LockingServicesType_LockingClient Initial Value.
        public const uint LockingServicesType_LockingClient = 6390U;

        // LockingServicesType_LockingUser Initial Value.
        public const uint LockingServicesType_LockingUser = 6391U;

        // LockingServicesType_RemainingLockTime Initial Value.
        public const uint LockingServicesType_RemainingLockTime = 6392U;

        // LockingServicesType_RenewLock_OutputArguments Initial Value.
        public const uint LockingServicesType_RenewLock_OutputArguments = 6397U;

        // NetworkType_Lock_BreakLock_OutputArguments Initial Value.
        public const uint NetworkType_Lock_BreakLock_OutputArguments = 6307U;

        // NetworkType_Lock_ExitLock_OutputArguments Initial Value.
        public const uint NetworkType_Lock_ExitLock_OutputArguments = 6305U;

        // NetworkType_Lock_InitLock_InputArguments Initial Value.
        public const uint NetworkType_Lock_InitLock_InputArguments = 6300U;

        // NetworkType_Lock_InitLock_OutputArguments Initial Value.
        public const uint NetworkType_Lock_InitLock_OutputArguments = 6301U;

        // NetworkType_Lock_Locked Initial Value.
        public const uint NetworkType_Lock_Locked = 6497U;

        // NetworkType_Lock_LockingClient Initial Value.
        public const uint NetworkType_Lock_LockingClient = 6296U;

        // NetworkType_Lock_LockingUser Initial Value.
        public const uint NetworkType_Lock_LockingUser = 6297U;

        // NetworkType_Lock_RemainingLockTime Initial Value.
        public const uint NetworkType_Lock_RemainingLockTime = 6298U;

        // NetworkType_Lock_RenewLock_OutputArguments Initial Value.
        public const uint NetworkType_Lock_RenewLock_OutputArguments = 6303U;

        // FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments = 196U;

        // FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments = 197U;

        // FileSystemLoadingType_FileSystem_CreateFile_InputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_CreateFile_InputArguments = 199U;

        // FileSystemLoadingType_FileSystem_CreateFile_OutputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_CreateFile_OutputArguments = 200U;

        // FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments = 202U;

        // FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments = 204U;

        // FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments Initial Value.
        public const uint FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments = 205U;

        // FileSystemLoadingType_GetUpdateBehavior_InputArguments Initial Value.
        public const uint FileSystemLoadingType_GetUpdateBehavior_InputArguments = 207U;

        // FileSystemLoadingType_GetUpdateBehavior_OutputArguments Initial Value.
        public const uint FileSystemLoadingType_GetUpdateBehavior_OutputArguments = 208U;

        // FileSystemLoadingType_ValidateFiles_InputArguments Initial Value.
        public const uint FileSystemLoadingType_ValidateFiles_InputArguments = 210U;

        // FileSystemLoadingType_ValidateFiles_OutputArguments Initial Value.
        public const uint FileSystemLoadingType_ValidateFiles_OutputArguments = 211U;

        // CachedLoadingType_FallbackVersion_Manufacturer Initial Value.
        public const uint CachedLoadingType_FallbackVersion_Manufacturer = 373U;

        // CachedLoadingType_FallbackVersion_ManufacturerUri Initial Value.
        public const uint CachedLoadingType_FallbackVersion_ManufacturerUri = 374U;

        // CachedLoadingType_FallbackVersion_SoftwareRevision Initial Value.
        public const uint CachedLoadingType_FallbackVersion_SoftwareRevision = 375U;

        // CachedLoadingType_GetUpdateBehavior_InputArguments Initial Value.
        public const uint CachedLoadingType_GetUpdateBehavior_InputArguments = 190U;

        // CachedLoadingType_GetUpdateBehavior_OutputArguments Initial Value.
        public const uint CachedLoadingType_GetUpdateBehavior_OutputArguments = 191U;

        // CachedLoadingType_PendingVersion_Manufacturer Initial Value.
        public const uint CachedLoadingType_PendingVersion_Manufacturer = 366U;

        // CachedLoadingType_PendingVersion_ManufacturerUri Initial Value.
        public const uint CachedLoadingType_PendingVersion_ManufacturerUri = 367U;

        // CachedLoadingType_PendingVersion_SoftwareRevision Initial Value.
        public const uint CachedLoadingType_PendingVersion_SoftwareRevision = 368U;

        // PackageLoadingType_CurrentVersion_Manufacturer Initial Value.
        public const uint PackageLoadingType_CurrentVersion_Manufacturer = 345U;

        // PackageLoadingType_CurrentVersion_ManufacturerUri Initial Value.
        public const uint PackageLoadingType_CurrentVersion_ManufacturerUri = 346U;

        // PackageLoadingType_CurrentVersion_SoftwareRevision Initial Value.
        public const uint PackageLoadingType_CurrentVersion_SoftwareRevision = 347U;

        // DirectLoadingType_UpdateBehavior Initial Value.
        public const uint DirectLoadingType_UpdateBehavior = 169U;

        // DirectLoadingType_WriteTimeout Initial Value.
        public const uint DirectLoadingType_WriteTimeout = 170U;

        // PackageLoadingType_ErrorMessage Initial Value.
        public const uint PackageLoadingType_ErrorMessage = 151U;

        // PackageLoadingType_FileTransfer_ClientProcessingTimeout Initial Value.
        public const uint PackageLoadingType_FileTransfer_ClientProcessingTimeout = 141U;

        // PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments = 149U;

        // PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments = 150U;

        // PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments = 143U;

        // PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments = 144U;

        // PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments = 146U;

        // PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments Initial Value.
        public const uint PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments = 147U;

        // PackageLoadingType_WriteBlockSize Initial Value.
        public const uint PackageLoadingType_WriteBlockSize = 152U;

        // SoftwareLoadingType_UpdateKey Initial Value.
        public const uint SoftwareLoadingType_UpdateKey = 136U;

        // SoftwareUpdateType_Confirmation_ConfirmationTimeout Initial Value.
        public const uint SoftwareUpdateType_Confirmation_ConfirmationTimeout = 113U;

        // SoftwareUpdateType_Confirmation_CurrentState Initial Value.
        public const uint SoftwareUpdateType_Confirmation_CurrentState = 99U;

        // SoftwareUpdateType_Confirmation_CurrentState_Id Initial Value.
        public const uint SoftwareUpdateType_Confirmation_CurrentState_Id = 100U;

        // SoftwareUpdateType_DefaultInstanceBrowseName Initial Value.
        public const uint SoftwareUpdateType_DefaultInstanceBrowseName = 134U;

        // SoftwareUpdateType_Installation_CurrentState Initial Value.
        public const uint SoftwareUpdateType_Installation_CurrentState = 41U;

        // SoftwareUpdateType_Installation_CurrentState_Id Initial Value.
        public const uint SoftwareUpdateType_Installation_CurrentState_Id = 42U;

        // SoftwareUpdateType_Parameters_ClientProcessingTimeout Initial Value.
        public const uint SoftwareUpdateType_Parameters_ClientProcessingTimeout = 123U;

        // SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments = 131U;

        // SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments = 132U;

        // SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments = 125U;

        // SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments = 126U;

        // SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments = 128U;

        // SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments Initial Value.
        public const uint SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments = 129U;

        // SoftwareUpdateType_PowerCycle_CurrentState Initial Value.
        public const uint SoftwareUpdateType_PowerCycle_CurrentState = 77U;

        // SoftwareUpdateType_PowerCycle_CurrentState_Id Initial Value.
        public const uint SoftwareUpdateType_PowerCycle_CurrentState_Id = 78U;

        // SoftwareUpdateType_PrepareForUpdate_CurrentState Initial Value.
        public const uint SoftwareUpdateType_PrepareForUpdate_CurrentState = 5U;

        // SoftwareUpdateType_PrepareForUpdate_CurrentState_Id Initial Value.
        public const uint SoftwareUpdateType_PrepareForUpdate_CurrentState_Id = 6U;

        // SoftwareUpdateType_UpdateStatus Initial Value.
        public const uint SoftwareUpdateType_UpdateStatus = 133U;

        // SoftwareUpdateType_VendorErrorCode Initial Value.
        public const uint SoftwareUpdateType_VendorErrorCode = 402U;

        // SoftwareVersionType_ChangeLogReference Initial Value.
        public const uint SoftwareVersionType_ChangeLogReference = 385U;

        // SoftwareVersionType_Hash Initial Value.
        public const uint SoftwareVersionType_Hash = 386U;

        // SoftwareVersionType_Manufacturer Initial Value.
        public const uint SoftwareVersionType_Manufacturer = 380U;

        // SoftwareVersionType_ManufacturerUri Initial Value.
        public const uint SoftwareVersionType_ManufacturerUri = 381U;

        // SoftwareVersionType_PatchIdentifiers Initial Value.
        public const uint SoftwareVersionType_PatchIdentifiers = 383U;

        // SoftwareVersionType_ReleaseDate Initial Value.
        public const uint SoftwareVersionType_ReleaseDate = 384U;

        // SoftwareVersionType_SoftwareRevision Initial Value.
        public const uint SoftwareVersionType_SoftwareRevision = 382U;

        // ConfirmationStateMachineType_ConfirmationTimeout Initial Value.
        public const uint ConfirmationStateMachineType_ConfirmationTimeout = 322U;

        // ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber Initial Value.
        public const uint ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber = 324U;

        // ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber Initial Value.
        public const uint ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber = 328U;

        // ConfirmationStateMachineType_WaitingForConfirm_StateNumber Initial Value.
        public const uint ConfirmationStateMachineType_WaitingForConfirm_StateNumber = 326U;

        // ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber Initial Value.
        public const uint ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber = 330U;

        // InstallationStateMachineType_Error_StateNumber Initial Value.
        public const uint InstallationStateMachineType_Error_StateNumber = 276U;

        // InstallationStateMachineType_ErrorToIdle_TransitionNumber Initial Value.
        public const uint InstallationStateMachineType_ErrorToIdle_TransitionNumber = 284U;

        // InstallationStateMachineType_Idle_StateNumber Initial Value.
        public const uint InstallationStateMachineType_Idle_StateNumber = 272U;

        // InstallationStateMachineType_IdleToInstalling_TransitionNumber Initial Value.
        public const uint InstallationStateMachineType_IdleToInstalling_TransitionNumber = 387U;

        // InstallationStateMachineType_InstallationDelay Initial Value.
        public const uint InstallationStateMachineType_InstallationDelay = 264U;

        // InstallationStateMachineType_InstallFiles_InputArguments Initial Value.
        public const uint InstallationStateMachineType_InstallFiles_InputArguments = 269U;

        // InstallationStateMachineType_Installing_StateNumber Initial Value.
        public const uint InstallationStateMachineType_Installing_StateNumber = 274U;

        // InstallationStateMachineType_InstallingToError_TransitionNumber Initial Value.
        public const uint InstallationStateMachineType_InstallingToError_TransitionNumber = 282U;

        // InstallationStateMachineType_InstallingToIdle_TransitionNumber Initial Value.
        public const uint InstallationStateMachineType_InstallingToIdle_TransitionNumber = 280U;

        // InstallationStateMachineType_InstallSoftwarePackage_InputArguments Initial Value.
        public const uint InstallationStateMachineType_InstallSoftwarePackage_InputArguments = 266U;

        // InstallationStateMachineType_PercentComplete Initial Value.
        public const uint InstallationStateMachineType_PercentComplete = 263U;

        // PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber Initial Value.
        public const uint PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber = 300U;

        // PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber Initial Value.
        public const uint PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber = 304U;

        // PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber Initial Value.
        public const uint PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber = 302U;

        // PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber Initial Value.
        public const uint PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber = 306U;

        // PrepareForUpdateStateMachineType_Idle_StateNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_Idle_StateNumber = 232U;

        // PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber = 240U;

        // PrepareForUpdateStateMachineType_PercentComplete Initial Value.
        public const uint PrepareForUpdateStateMachineType_PercentComplete = 227U;

        // PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber = 236U;

        // PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber = 246U;

        // PrepareForUpdateStateMachineType_Preparing_StateNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_Preparing_StateNumber = 234U;

        // PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber = 242U;

        // PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber = 244U;

        // PrepareForUpdateStateMachineType_Resuming_StateNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_Resuming_StateNumber = 238U;

        // PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber Initial Value.
        public const uint PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber = 248U;

        // BlockType_ActualMode Initial Value.
        public const uint BlockType_ActualMode = 6010U;

        // BlockType_NormalMode Initial Value.
        public const uint BlockType_NormalMode = 6012U;

        // BlockType_PermittedMode Initial Value.
        public const uint BlockType_PermittedMode = 6011U;

        // BlockType_RevisionCounter Initial Value.
        public const uint BlockType_RevisionCounter = 6009U;

        // BlockType_TargetMode Initial Value.
        public const uint BlockType_TargetMode = 6013U;

        // ComponentType_AssetId Initial Value.
        public const uint ComponentType_AssetId = 15098U;

        // ComponentType_ComponentName Initial Value.
        public const uint ComponentType_ComponentName = 15099U;

        // ComponentType_DeviceClass Initial Value.
        public const uint ComponentType_DeviceClass = 15094U;

        // ComponentType_DeviceManual Initial Value.
        public const uint ComponentType_DeviceManual = 15093U;

        // ComponentType_DeviceRevision Initial Value.
        public const uint ComponentType_DeviceRevision = 15091U;

        // DeviceType_DeviceClass Initial Value.
        public const uint DeviceType_DeviceClass = 6470U;

        // DeviceType_DeviceHealth Initial Value.
        public const uint DeviceType_DeviceHealth = 6208U;

        // DeviceType_DeviceManual Initial Value.
        public const uint DeviceType_DeviceManual = 6005U;

        // DeviceType_DeviceRevision Initial Value.
        public const uint DeviceType_DeviceRevision = 6006U;

        // DeviceType_DeviceTypeImage_ImageIdentifier Initial Value.
        public const uint DeviceType_DeviceTypeImage_ImageIdentifier = 6210U;

        // DeviceType_Documentation_DocumentIdentifier Initial Value.
        public const uint DeviceType_Documentation_DocumentIdentifier = 6212U;

        // DeviceType_HardwareRevision Initial Value.
        public const uint DeviceType_HardwareRevision = 6008U;

        // DeviceType_ImageSet_ImageIdentifier Initial Value.
        public const uint DeviceType_ImageSet_ImageIdentifier = 6216U;

        // DeviceType_Manufacturer Initial Value.
        public const uint DeviceType_Manufacturer = 6003U;

        // DeviceType_ManufacturerUri Initial Value.
        public const uint DeviceType_ManufacturerUri = 15100U;

        // DeviceType_Model Initial Value.
        public const uint DeviceType_Model = 6004U;

        // DeviceType_ProductCode Initial Value.
        public const uint DeviceType_ProductCode = 15101U;

        // DeviceType_ProductInstanceUri Initial Value.
        public const uint DeviceType_ProductInstanceUri = 15102U;

        // DeviceType_ProtocolSupport_ProtocolSupportIdentifier Initial Value.
        public const uint DeviceType_ProtocolSupport_ProtocolSupportIdentifier = 6214U;

        // DeviceType_RevisionCounter Initial Value.
        public const uint DeviceType_RevisionCounter = 6002U;

        // DeviceType_SerialNumber Initial Value.
        public const uint DeviceType_SerialNumber = 6001U;

        // DeviceType_SoftwareRevision Initial Value.
        public const uint DeviceType_SoftwareRevision = 6007U;

        // ComponentType_HardwareRevision Initial Value.
        public const uint ComponentType_HardwareRevision = 15089U;

        // ComponentType_Manufacturer Initial Value.
        public const uint ComponentType_Manufacturer = 15086U;

        // ComponentType_ManufacturerUri Initial Value.
        public const uint ComponentType_ManufacturerUri = 15087U;

        // ComponentType_Model Initial Value.
        public const uint ComponentType_Model = 15088U;

        // ComponentType_ProductCode Initial Value.
        public const uint ComponentType_ProductCode = 15092U;

        // ComponentType_ProductInstanceUri Initial Value.
        public const uint ComponentType_ProductInstanceUri = 15096U;

        // ComponentType_RevisionCounter Initial Value.
        public const uint ComponentType_RevisionCounter = 15097U;

        // ComponentType_SerialNumber Initial Value.
        public const uint ComponentType_SerialNumber = 15095U;

        // ComponentType_SoftwareRevision Initial Value.
        public const uint ComponentType_SoftwareRevision = 15090U;

        // SoftwareType_Manufacturer Initial Value.
        public const uint SoftwareType_Manufacturer = 15129U;

        // SoftwareType_Model Initial Value.
        public const uint SoftwareType_Model = 15131U;

        // SoftwareType_SoftwareRevision Initial Value.
        public const uint SoftwareType_SoftwareRevision = 15133U;

        // TopologyElementType_Lock_BreakLock_OutputArguments Initial Value.
        public const uint TopologyElementType_Lock_BreakLock_OutputArguments = 6174U;

        // TopologyElementType_Lock_ExitLock_OutputArguments Initial Value.
        public const uint TopologyElementType_Lock_ExitLock_OutputArguments = 6172U;

        // TopologyElementType_Lock_InitLock_InputArguments Initial Value.
        public const uint TopologyElementType_Lock_InitLock_InputArguments = 6167U;

        // TopologyElementType_Lock_InitLock_OutputArguments Initial Value.
        public const uint TopologyElementType_Lock_InitLock_OutputArguments = 6168U;

        // TopologyElementType_Lock_Locked Initial Value.
        public const uint TopologyElementType_Lock_Locked = 6468U;

        // TopologyElementType_Lock_LockingClient Initial Value.
        public const uint TopologyElementType_Lock_LockingClient = 6163U;

        // TopologyElementType_Lock_LockingUser Initial Value.
        public const uint TopologyElementType_Lock_LockingUser = 6164U;

        // TopologyElementType_Lock_RemainingLockTime Initial Value.
        public const uint TopologyElementType_Lock_RemainingLockTime = 6165U;

        // TopologyElementType_Lock_RenewLock_OutputArguments Initial Value.
        public const uint TopologyElementType_Lock_RenewLock_OutputArguments = 6170U;

        // TopologyElementType_ParameterSet_ParameterIdentifier Initial Value.
        public const uint TopologyElementType_ParameterSet_ParameterIdentifier = 6017U;

        // TransferServicesType_FetchTransferResultData_InputArguments Initial Value.
        public const uint TransferServicesType_FetchTransferResultData_InputArguments = 6532U;

        // TransferServicesType_FetchTransferResultData_OutputArguments Initial Value.
        public const uint TransferServicesType_FetchTransferResultData_OutputArguments = 6533U;

        // TransferServicesType_TransferFromDevice_OutputArguments Initial Value.
        public const uint TransferServicesType_TransferFromDevice_OutputArguments = 6530U;

        // TransferServicesType_TransferToDevice_OutputArguments Initial Value.
        public const uint TransferServicesType_TransferToDevice_OutputArguments = 6528U;

        // LifetimeVariableType_Indication Initial Value.
        public const uint LifetimeVariableType_Indication = 471U;

        // LifetimeVariableType_LimitValue Initial Value.
        public const uint LifetimeVariableType_LimitValue = 470U;

        // LifetimeVariableType_StartValue Initial Value.
        public const uint LifetimeVariableType_StartValue = 469U;

        // LifetimeVariableType_WarningValues Initial Value.
        public const uint LifetimeVariableType_WarningValues = 472U;

        // DeviceTopology_OnlineAccess Initial Value.
        public const uint DeviceTopology_OnlineAccess = 6095U;

        // Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions = 15033U;

        // Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions = 15031U;

        // Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions = 15032U;

        // Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset = 15005U;

        // Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate = 15004U;

        // Namespaces_OPCUADINamespaceMetadata_NamespaceUri Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_NamespaceUri = 15002U;

        // Namespaces_OPCUADINamespaceMetadata_NamespaceVersion Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_NamespaceVersion = 15003U;

        // Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes = 15006U;

        // Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange = 15007U;

        // Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern Initial Value.
        public const uint Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern = 15008U;

        // ServerCapabilities_MaxInactiveLockTime Initial Value.
        public const uint ServerCapabilities_MaxInactiveLockTime = 6387U;
    }
}
