using System.CodeDom.Compiler;
using UnifiedAutomation.UaBase;

namespace OpcUa.Di
{
    [GeneratedCode("UaModeler", "1.6.8")]
    public static class MethodIds
    {
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Close = new ExpandedNodeId(39, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition = new ExpandedNodeId(68, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open = new ExpandedNodeId(36, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read = new ExpandedNodeId(63, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition = new ExpandedNodeId(71, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Write = new ExpandedNodeId(66, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_BreakLock = new ExpandedNodeId(6400, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_ExitLock = new ExpandedNodeId(6398, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_InitLock = new ExpandedNodeId(6393, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId LockingServicesType_RenewLock = new ExpandedNodeId(6396, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_BreakLock = new ExpandedNodeId(6306, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_ExitLock = new ExpandedNodeId(6304, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_InitLock = new ExpandedNodeId(6299, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId NetworkType_Lock_RenewLock = new ExpandedNodeId(6302, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory = new ExpandedNodeId(195, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile = new ExpandedNodeId(198, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_DeleteFileSystemObject = new ExpandedNodeId(201, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy = new ExpandedNodeId(203, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior = new ExpandedNodeId(206, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId FileSystemLoadingType_ValidateFiles = new ExpandedNodeId(209, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId CachedLoadingType_GetUpdateBehavior = new ExpandedNodeId(189, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit = new ExpandedNodeId(148, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead = new ExpandedNodeId(142, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite = new ExpandedNodeId(145, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation_Confirm = new ExpandedNodeId(112, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Installation_Resume = new ExpandedNodeId(61, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit = new ExpandedNodeId(130, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead = new ExpandedNodeId(124, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite = new ExpandedNodeId(127, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_Abort = new ExpandedNodeId(20, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_Prepare = new ExpandedNodeId(19, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId ConfirmationStateMachineType_Confirm = new ExpandedNodeId(321, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallFiles = new ExpandedNodeId(268, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallSoftwarePackage = new ExpandedNodeId(265, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId InstallationStateMachineType_Resume = new ExpandedNodeId(270, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Abort = new ExpandedNodeId(229, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Prepare = new ExpandedNodeId(228, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Resume = new ExpandedNodeId(230, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_BreakLock = new ExpandedNodeId(6173, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_ExitLock = new ExpandedNodeId(6171, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_InitLock = new ExpandedNodeId(6166, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TopologyElementType_Lock_RenewLock = new ExpandedNodeId(6169, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_FetchTransferResultData = new ExpandedNodeId(6531, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_TransferFromDevice = new ExpandedNodeId(6529, "http://opcfoundation.org/UA/DI/");
        public static readonly ExpandedNodeId TransferServicesType_TransferToDevice = new ExpandedNodeId(6527, "http://opcfoundation.org/UA/DI/");
    }
}
