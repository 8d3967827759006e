namespace OpcUa.Di
{
    using System.CodeDom.Compiler;
    
    using UnifiedAutomation.UaBase;
       
    [GeneratedCodeAttribute("UaModeler", "1.6.8")]
    public static class VariableIds
    {
        #region DeviceHealthEnumeration Variables
        public static readonly ExpandedNodeId DeviceHealthEnumeration_EnumStrings = new ExpandedNodeId(6450u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region SoftwareVersionFileType Variables
        public static readonly ExpandedNodeId SoftwareVersionFileType_EnumStrings = new ExpandedNodeId(332u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region UpdateBehavior Variables
        public static readonly ExpandedNodeId UpdateBehavior_OptionSetValues = new ExpandedNodeId(388u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region OPCBinarySchema_TypeSystem_OpcUaDi Variables
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema = new ExpandedNodeId(6435u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated = new ExpandedNodeId(15893u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType = new ExpandedNodeId(6555u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri = new ExpandedNodeId(6437u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType = new ExpandedNodeId(6564u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType = new ExpandedNodeId(15897u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType = new ExpandedNodeId(15894u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region XmlSchema_TypeSystem_OpcUaDi Variables
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema = new ExpandedNodeId(6423u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated = new ExpandedNodeId(15902u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType = new ExpandedNodeId(6539u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri = new ExpandedNodeId(6425u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType = new ExpandedNodeId(6548u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType = new ExpandedNodeId(15906u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType = new ExpandedNodeId(15903u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region IDeviceHealthType Variables
        public static readonly ExpandedNodeId IDeviceHealthType_DeviceHealth = new ExpandedNodeId(15052u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region IOperationCounterType Variables
        public static readonly ExpandedNodeId IOperationCounterType_OperationCycleCounter = new ExpandedNodeId(483u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IOperationCounterType_OperationDuration = new ExpandedNodeId(482u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IOperationCounterType_PowerOnDuration = new ExpandedNodeId(481u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ISupportInfoType Variables
        public static readonly ExpandedNodeId ISupportInfoType_DeviceTypeImage_ImageIdentifier = new ExpandedNodeId(15056u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_Documentation_DocumentIdentifier = new ExpandedNodeId(15058u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments = new ExpandedNodeId(62u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments = new ExpandedNodeId(69u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments = new ExpandedNodeId(70u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments = new ExpandedNodeId(37u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments = new ExpandedNodeId(38u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount = new ExpandedNodeId(32u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments = new ExpandedNodeId(64u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments = new ExpandedNodeId(65u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments = new ExpandedNodeId(72u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Size = new ExpandedNodeId(29u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable = new ExpandedNodeId(31u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Writable = new ExpandedNodeId(30u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments = new ExpandedNodeId(67u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_ImageSet_ImageIdentifier = new ExpandedNodeId(15062u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier = new ExpandedNodeId(15060u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ITagNameplateType Variables
        public static readonly ExpandedNodeId ITagNameplateType_AssetId = new ExpandedNodeId(15049u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ITagNameplateType_ComponentName = new ExpandedNodeId(15050u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region IVendorNameplateType Variables
        public static readonly ExpandedNodeId IVendorNameplateType_DeviceClass = new ExpandedNodeId(15044u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_DeviceManual = new ExpandedNodeId(15043u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_DeviceRevision = new ExpandedNodeId(15041u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_HardwareRevision = new ExpandedNodeId(15039u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_Manufacturer = new ExpandedNodeId(15036u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_ManufacturerUri = new ExpandedNodeId(15037u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_Model = new ExpandedNodeId(15038u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_PatchIdentifiers = new ExpandedNodeId(24u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_ProductCode = new ExpandedNodeId(15042u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_ProductInstanceUri = new ExpandedNodeId(15046u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_RevisionCounter = new ExpandedNodeId(15047u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_SerialNumber = new ExpandedNodeId(15045u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_SoftwareReleaseDate = new ExpandedNodeId(23u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId IVendorNameplateType_SoftwareRevision = new ExpandedNodeId(15040u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region FunctionalGroupType Variables
        public static readonly ExpandedNodeId FunctionalGroupType_GroupIdentifier_UIElement = new ExpandedNodeId(6242u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FunctionalGroupType_UIElement = new ExpandedNodeId(6243u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region LockingServicesType Variables
        public static readonly ExpandedNodeId LockingServicesType_BreakLock_OutputArguments = new ExpandedNodeId(6401u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_DefaultInstanceBrowseName = new ExpandedNodeId(15890u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_ExitLock_OutputArguments = new ExpandedNodeId(6399u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_InitLock_InputArguments = new ExpandedNodeId(6394u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_InitLock_OutputArguments = new ExpandedNodeId(6395u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_Locked = new ExpandedNodeId(6534u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_LockingClient = new ExpandedNodeId(6390u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_LockingUser = new ExpandedNodeId(6391u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_RemainingLockTime = new ExpandedNodeId(6392u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_RenewLock_OutputArguments = new ExpandedNodeId(6397u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region NetworkType Variables
        public static readonly ExpandedNodeId NetworkType_Lock_BreakLock_OutputArguments = new ExpandedNodeId(6307u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_ExitLock_OutputArguments = new ExpandedNodeId(6305u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_InitLock_InputArguments = new ExpandedNodeId(6300u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_InitLock_OutputArguments = new ExpandedNodeId(6301u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_Locked = new ExpandedNodeId(6497u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_LockingClient = new ExpandedNodeId(6296u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_LockingUser = new ExpandedNodeId(6297u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_RemainingLockTime = new ExpandedNodeId(6298u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_RenewLock_OutputArguments = new ExpandedNodeId(6303u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region FileSystemLoadingType Variables
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments = new ExpandedNodeId(196u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments = new ExpandedNodeId(197u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile_InputArguments = new ExpandedNodeId(199u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile_OutputArguments = new ExpandedNodeId(200u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments = new ExpandedNodeId(202u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments = new ExpandedNodeId(204u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments = new ExpandedNodeId(205u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior_InputArguments = new ExpandedNodeId(207u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior_OutputArguments = new ExpandedNodeId(208u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_ValidateFiles_InputArguments = new ExpandedNodeId(210u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_ValidateFiles_OutputArguments = new ExpandedNodeId(211u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region CachedLoadingType Variables
        public static readonly ExpandedNodeId CachedLoadingType_FallbackVersion_Manufacturer = new ExpandedNodeId(373u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_FallbackVersion_ManufacturerUri = new ExpandedNodeId(374u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_FallbackVersion_SoftwareRevision = new ExpandedNodeId(375u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_GetUpdateBehavior_InputArguments = new ExpandedNodeId(190u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_GetUpdateBehavior_OutputArguments = new ExpandedNodeId(191u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_PendingVersion_Manufacturer = new ExpandedNodeId(366u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_PendingVersion_ManufacturerUri = new ExpandedNodeId(367u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_PendingVersion_SoftwareRevision = new ExpandedNodeId(368u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region PackageLoadingType Variables
        public static readonly ExpandedNodeId PackageLoadingType_CurrentVersion_Manufacturer = new ExpandedNodeId(345u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_CurrentVersion_ManufacturerUri = new ExpandedNodeId(346u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_CurrentVersion_SoftwareRevision = new ExpandedNodeId(347u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region DirectLoadingType Variables
        public static readonly ExpandedNodeId DirectLoadingType_UpdateBehavior = new ExpandedNodeId(169u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DirectLoadingType_WriteTimeout = new ExpandedNodeId(170u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region PackageLoadingType Variables
        public static readonly ExpandedNodeId PackageLoadingType_ErrorMessage = new ExpandedNodeId(151u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_ClientProcessingTimeout = new ExpandedNodeId(141u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments = new ExpandedNodeId(149u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments = new ExpandedNodeId(150u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments = new ExpandedNodeId(143u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments = new ExpandedNodeId(144u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments = new ExpandedNodeId(146u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments = new ExpandedNodeId(147u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_WriteBlockSize = new ExpandedNodeId(152u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region SoftwareLoadingType Variables
        public static readonly ExpandedNodeId SoftwareLoadingType_UpdateKey = new ExpandedNodeId(136u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region SoftwareUpdateType Variables
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation_ConfirmationTimeout = new ExpandedNodeId(113u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation_CurrentState = new ExpandedNodeId(99u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation_CurrentState_Id = new ExpandedNodeId(100u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_DefaultInstanceBrowseName = new ExpandedNodeId(134u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Installation_CurrentState = new ExpandedNodeId(41u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Installation_CurrentState_Id = new ExpandedNodeId(42u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_ClientProcessingTimeout = new ExpandedNodeId(123u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments = new ExpandedNodeId(131u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments = new ExpandedNodeId(132u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments = new ExpandedNodeId(125u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments = new ExpandedNodeId(126u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments = new ExpandedNodeId(128u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments = new ExpandedNodeId(129u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PowerCycle_CurrentState = new ExpandedNodeId(77u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PowerCycle_CurrentState_Id = new ExpandedNodeId(78u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_CurrentState = new ExpandedNodeId(5u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_CurrentState_Id = new ExpandedNodeId(6u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_UpdateStatus = new ExpandedNodeId(133u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_VendorErrorCode = new ExpandedNodeId(402u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region SoftwareVersionType Variables
        public static readonly ExpandedNodeId SoftwareVersionType_ChangeLogReference = new ExpandedNodeId(385u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_Hash = new ExpandedNodeId(386u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_Manufacturer = new ExpandedNodeId(380u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_ManufacturerUri = new ExpandedNodeId(381u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_PatchIdentifiers = new ExpandedNodeId(383u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_ReleaseDate = new ExpandedNodeId(384u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareVersionType_SoftwareRevision = new ExpandedNodeId(382u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ConfirmationStateMachineType Variables
        public static readonly ExpandedNodeId ConfirmationStateMachineType_ConfirmationTimeout = new ExpandedNodeId(322u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber = new ExpandedNodeId(324u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber = new ExpandedNodeId(328u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirm_StateNumber = new ExpandedNodeId(326u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber = new ExpandedNodeId(330u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region InstallationStateMachineType Variables
        public static readonly ExpandedNodeId InstallationStateMachineType_Error_StateNumber = new ExpandedNodeId(276u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_ErrorToIdle_TransitionNumber = new ExpandedNodeId(284u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_Idle_StateNumber = new ExpandedNodeId(272u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_IdleToInstalling_TransitionNumber = new ExpandedNodeId(387u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallationDelay = new ExpandedNodeId(264u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallFiles_InputArguments = new ExpandedNodeId(269u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_Installing_StateNumber = new ExpandedNodeId(274u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallingToError_TransitionNumber = new ExpandedNodeId(282u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallingToIdle_TransitionNumber = new ExpandedNodeId(280u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallSoftwarePackage_InputArguments = new ExpandedNodeId(266u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_PercentComplete = new ExpandedNodeId(263u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region PowerCycleStateMachineType Variables
        public static readonly ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber = new ExpandedNodeId(300u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber = new ExpandedNodeId(304u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber = new ExpandedNodeId(302u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber = new ExpandedNodeId(306u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region PrepareForUpdateStateMachineType Variables
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Idle_StateNumber = new ExpandedNodeId(232u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber = new ExpandedNodeId(240u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PercentComplete = new ExpandedNodeId(227u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber = new ExpandedNodeId(236u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber = new ExpandedNodeId(246u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Preparing_StateNumber = new ExpandedNodeId(234u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber = new ExpandedNodeId(242u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber = new ExpandedNodeId(244u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Resuming_StateNumber = new ExpandedNodeId(238u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber = new ExpandedNodeId(248u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region BlockType Variables
        public static readonly ExpandedNodeId BlockType_ActualMode = new ExpandedNodeId(6010u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId BlockType_NormalMode = new ExpandedNodeId(6012u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId BlockType_PermittedMode = new ExpandedNodeId(6011u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId BlockType_RevisionCounter = new ExpandedNodeId(6009u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId BlockType_TargetMode = new ExpandedNodeId(6013u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ComponentType Variables
        public static readonly ExpandedNodeId ComponentType_AssetId = new ExpandedNodeId(15098u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_ComponentName = new ExpandedNodeId(15099u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_DeviceClass = new ExpandedNodeId(15094u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_DeviceManual = new ExpandedNodeId(15093u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_DeviceRevision = new ExpandedNodeId(15091u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region DeviceType Variables
        public static readonly ExpandedNodeId DeviceType_DeviceClass = new ExpandedNodeId(6470u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_DeviceHealth = new ExpandedNodeId(6208u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_DeviceManual = new ExpandedNodeId(6005u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_DeviceRevision = new ExpandedNodeId(6006u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_DeviceTypeImage_ImageIdentifier = new ExpandedNodeId(6210u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_Documentation_DocumentIdentifier = new ExpandedNodeId(6212u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_HardwareRevision = new ExpandedNodeId(6008u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_ImageSet_ImageIdentifier = new ExpandedNodeId(6216u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_Manufacturer = new ExpandedNodeId(6003u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_ManufacturerUri = new ExpandedNodeId(15100u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_Model = new ExpandedNodeId(6004u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_ProductCode = new ExpandedNodeId(15101u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_ProductInstanceUri = new ExpandedNodeId(15102u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_ProtocolSupport_ProtocolSupportIdentifier = new ExpandedNodeId(6214u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_RevisionCounter = new ExpandedNodeId(6002u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_SerialNumber = new ExpandedNodeId(6001u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId DeviceType_SoftwareRevision = new ExpandedNodeId(6007u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ComponentType Variables
        public static readonly ExpandedNodeId ComponentType_HardwareRevision = new ExpandedNodeId(15089u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_Manufacturer = new ExpandedNodeId(15086u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_ManufacturerUri = new ExpandedNodeId(15087u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_Model = new ExpandedNodeId(15088u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_ProductCode = new ExpandedNodeId(15092u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_ProductInstanceUri = new ExpandedNodeId(15096u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_RevisionCounter = new ExpandedNodeId(15097u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_SerialNumber = new ExpandedNodeId(15095u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ComponentType_SoftwareRevision = new ExpandedNodeId(15090u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region SoftwareType Variables
        public static readonly ExpandedNodeId SoftwareType_Manufacturer = new ExpandedNodeId(15129u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareType_Model = new ExpandedNodeId(15131u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareType_SoftwareRevision = new ExpandedNodeId(15133u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region TopologyElementType Variables
        public static readonly ExpandedNodeId TopologyElementType_Lock_BreakLock_OutputArguments = new ExpandedNodeId(6174u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_ExitLock_OutputArguments = new ExpandedNodeId(6172u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_InitLock_InputArguments = new ExpandedNodeId(6167u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_InitLock_OutputArguments = new ExpandedNodeId(6168u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_Locked = new ExpandedNodeId(6468u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_LockingClient = new ExpandedNodeId(6163u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_LockingUser = new ExpandedNodeId(6164u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_RemainingLockTime = new ExpandedNodeId(6165u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_RenewLock_OutputArguments = new ExpandedNodeId(6170u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_ParameterSet_ParameterIdentifier = new ExpandedNodeId(6017u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region TransferServicesType Variables
        public static readonly ExpandedNodeId TransferServicesType_FetchTransferResultData_InputArguments = new ExpandedNodeId(6532u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_FetchTransferResultData_OutputArguments = new ExpandedNodeId(6533u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_TransferFromDevice_OutputArguments = new ExpandedNodeId(6530u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_TransferToDevice_OutputArguments = new ExpandedNodeId(6528u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region LifetimeVariableType Variables
        public static readonly ExpandedNodeId LifetimeVariableType_Indication = new ExpandedNodeId(471u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LifetimeVariableType_LimitValue = new ExpandedNodeId(470u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LifetimeVariableType_StartValue = new ExpandedNodeId(469u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LifetimeVariableType_WarningValues = new ExpandedNodeId(472u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region DeviceTopology Variables
        public static readonly ExpandedNodeId DeviceTopology_OnlineAccess = new ExpandedNodeId(6095u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region Namespaces Variables
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions = new ExpandedNodeId(15033u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions = new ExpandedNodeId(15031u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions = new ExpandedNodeId(15032u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset = new ExpandedNodeId(15005u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate = new ExpandedNodeId(15004u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespaceUri = new ExpandedNodeId(15002u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespaceVersion = new ExpandedNodeId(15003u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes = new ExpandedNodeId(15006u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange = new ExpandedNodeId(15007u, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern = new ExpandedNodeId(15008u, "http://opcfoundation.org/UA/DI/");
        #endregion
        #region ServerCapabilities Variables
        public static readonly ExpandedNodeId ServerCapabilities_MaxInactiveLockTime = new ExpandedNodeId(6387u, "http://opcfoundation.org/UA/DI/");
        #endregion
    }
}
