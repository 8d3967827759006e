namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class Methods
  {
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Close = 39;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition = 68;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Open = 36;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Read = 63;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition = 71;
    public const uint ISupportInfoType_DocumentationFiles_DocumentFileId_Write = 66;
    public const uint LockingServicesType_BreakLock = 6400;
    public const uint LockingServicesType_ExitLock = 6398;
    public const uint LockingServicesType_InitLock = 6393;
    public const uint LockingServicesType_RenewLock = 6396;
    public const uint NetworkType_Lock_BreakLock = 6306;
    public const uint NetworkType_Lock_ExitLock = 6304;
    public const uint NetworkType_Lock_InitLock = 6299;
    public const uint NetworkType_Lock_RenewLock = 6302;
    public const uint FileSystemLoadingType_FileSystem_CreateDirectory = 195;
    public const uint FileSystemLoadingType_FileSystem_CreateFile = 198;
    public const uint FileSystemLoadingType_FileSystem_DeleteFileSystemObject = 201;
    public const uint FileSystemLoadingType_FileSystem_MoveOrCopy = 203;
    public const uint FileSystemLoadingType_GetUpdateBehavior = 206;
    public const uint FileSystemLoadingType_ValidateFiles = 209;
    public const uint CachedLoadingType_GetUpdateBehavior = 189;
    public const uint PackageLoadingType_FileTransfer_CloseAndCommit = 148;
    public const uint PackageLoadingType_FileTransfer_GenerateFileForRead = 142;
    public const uint PackageLoadingType_FileTransfer_GenerateFileForWrite = 145;
    public const uint SoftwareUpdateType_Confirmation_Confirm = 112;
    public const uint SoftwareUpdateType_Installation_Resume = 61;
    public const uint SoftwareUpdateType_Parameters_CloseAndCommit = 130;
    public const uint SoftwareUpdateType_Parameters_GenerateFileForRead = 124;
    public const uint SoftwareUpdateType_Parameters_GenerateFileForWrite = 127;
    public const uint SoftwareUpdateType_PrepareForUpdate_Abort = 20;
    public const uint SoftwareUpdateType_PrepareForUpdate_Prepare = 19;
    public const uint ConfirmationStateMachineType_Confirm = 321;
    public const uint InstallationStateMachineType_InstallFiles = 268;
    public const uint InstallationStateMachineType_InstallSoftwarePackage = 265;
    public const uint InstallationStateMachineType_Resume = 270;
    public const uint PrepareForUpdateStateMachineType_Abort = 229;
    public const uint PrepareForUpdateStateMachineType_Prepare = 228;
    public const uint PrepareForUpdateStateMachineType_Resume = 230;
    public const uint TopologyElementType_Lock_BreakLock = 6173;
    public const uint TopologyElementType_Lock_ExitLock = 6171;
    public const uint TopologyElementType_Lock_InitLock = 6166;
    public const uint TopologyElementType_Lock_RenewLock = 6169;
    public const uint TransferServicesType_FetchTransferResultData = 6531;
    public const uint TransferServicesType_TransferFromDevice = 6529;
    public const uint TransferServicesType_TransferToDevice = 6527;
  }
}
