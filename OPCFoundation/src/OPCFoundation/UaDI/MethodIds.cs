using System.Collections.Concurrent;
using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;

namespace OPCFoundation.UaDI
{
    /// <summary>
    /// A class that declares constants for all Methods in the Model.
    /// </summary>
    [GeneratedCode("UaModeler", "1.6.12")]
    public static class MethodIds
    {
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Close Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Close = new ExpandedNodeId(39, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition = new ExpandedNodeId(68, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Open Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open = new ExpandedNodeId(36, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Read Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read = new ExpandedNodeId(63, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition = new ExpandedNodeId(71, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Write Method.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Write = new ExpandedNodeId(66, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the LockingServicesType_BreakLock Method.
        /// </summary>
        public static readonly ExpandedNodeId LockingServicesType_BreakLock = new ExpandedNodeId(6400, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the LockingServicesType_ExitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId LockingServicesType_ExitLock = new ExpandedNodeId(6398, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the LockingServicesType_InitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId LockingServicesType_InitLock = new ExpandedNodeId(6393, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the LockingServicesType_RenewLock Method.
        /// </summary>
        public static readonly ExpandedNodeId LockingServicesType_RenewLock = new ExpandedNodeId(6396, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_Lock_BreakLock Method.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_Lock_BreakLock = new ExpandedNodeId(6306, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_Lock_ExitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_Lock_ExitLock = new ExpandedNodeId(6304, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_Lock_InitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_Lock_InitLock = new ExpandedNodeId(6299, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the NetworkType_Lock_RenewLock Method.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType_Lock_RenewLock = new ExpandedNodeId(6302, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateDirectory Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory = new ExpandedNodeId(195, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateFile Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile = new ExpandedNodeId(198, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_DeleteFileSystemObject Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_DeleteFileSystemObject = new ExpandedNodeId(201, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_MoveOrCopy Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy = new ExpandedNodeId(203, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_GetUpdateBehavior Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior = new ExpandedNodeId(206, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the FileSystemLoadingType_ValidateFiles Method.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType_ValidateFiles = new ExpandedNodeId(209, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the CachedLoadingType_GetUpdateBehavior Method.
        /// </summary>
        public static readonly ExpandedNodeId CachedLoadingType_GetUpdateBehavior = new ExpandedNodeId(189, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_CloseAndCommit Method.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit = new ExpandedNodeId(148, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForRead Method.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead = new ExpandedNodeId(142, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForWrite Method.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite = new ExpandedNodeId(145, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Confirmation_Confirm Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Confirmation_Confirm = new ExpandedNodeId(112, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Installation_Resume Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Installation_Resume = new ExpandedNodeId(61, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_CloseAndCommit Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit = new ExpandedNodeId(130, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_GenerateFileForRead Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead = new ExpandedNodeId(124, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_GenerateFileForWrite Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite = new ExpandedNodeId(127, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_PrepareForUpdate_Abort Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_Abort = new ExpandedNodeId(20, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the SoftwareUpdateType_PrepareForUpdate_Prepare Method.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_Prepare = new ExpandedNodeId(19, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_Confirm Method.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType_Confirm = new ExpandedNodeId(321, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallFiles Method.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallFiles = new ExpandedNodeId(268, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallSoftwarePackage Method.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_InstallSoftwarePackage = new ExpandedNodeId(265, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the InstallationStateMachineType_Resume Method.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType_Resume = new ExpandedNodeId(270, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Abort Method.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Abort = new ExpandedNodeId(229, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Prepare Method.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Prepare = new ExpandedNodeId(228, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Resume Method.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType_Resume = new ExpandedNodeId(230, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Lock_BreakLock Method.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Lock_BreakLock = new ExpandedNodeId(6173, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Lock_ExitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Lock_ExitLock = new ExpandedNodeId(6171, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Lock_InitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Lock_InitLock = new ExpandedNodeId(6166, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TopologyElementType_Lock_RenewLock Method.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType_Lock_RenewLock = new ExpandedNodeId(6169, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferServicesType_FetchTransferResultData Method.
        /// </summary>
        public static readonly ExpandedNodeId TransferServicesType_FetchTransferResultData = new ExpandedNodeId(6531, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferServicesType_TransferFromDevice Method.
        /// </summary>
        public static readonly ExpandedNodeId TransferServicesType_TransferFromDevice = new ExpandedNodeId(6529, OPCFoundation.UaDI.Namespaces.OPCUADI);

        /// <summary>
        /// The identifier for the TransferServicesType_TransferToDevice Method.
        /// </summary>
        public static readonly ExpandedNodeId TransferServicesType_TransferToDevice = new ExpandedNodeId(6527, OPCFoundation.UaDI.Namespaces.OPCUADI);
    }
}
