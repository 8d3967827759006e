#pragma warning disable 1591

namespace OPCFoundation.UaDI
{
    /// <summary>
    /// A class that declares constants for all Variables in the Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("UaModeler", "1.6.12")]
    public static class VariableIds
    {
        /// <summary>
        /// The identifier for the DeviceHealthEnumeration_EnumStrings Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceHealthEnumeration_EnumStrings = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6450 /* DeviceHealthEnumeration_EnumStrings */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionFileType_EnumStrings Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionFileType_EnumStrings = new UnifiedAutomation.UaBase.ExpandedNodeId(
            332 /* SoftwareVersionFileType_EnumStrings */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the UpdateBehavior_OptionSetValues Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId UpdateBehavior_OptionSetValues = new UnifiedAutomation.UaBase.ExpandedNodeId(
            388 /* UpdateBehavior_OptionSetValues */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6435 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15893 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_Deprecated */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6555 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_FetchResultDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6437 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_NamespaceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6564 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_ParameterResultDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15897 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultDataDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15894 /* OPCBinarySchema_TypeSystem_OpcUaDi_BinarySchema_TransferResultErrorDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6423 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15902 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_Deprecated */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6539 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_FetchResultDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6425 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_NamespaceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6548 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_ParameterResultDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15906 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultDataDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15903 /* XmlSchema_TypeSystem_OpcUaDi_XmlSchema_TransferResultErrorDataType */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IDeviceHealthType_DeviceHealth Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IDeviceHealthType_DeviceHealth = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15052 /* IDeviceHealthType_DeviceHealth */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IOperationCounterType_OperationCycleCounter Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IOperationCounterType_OperationCycleCounter = new UnifiedAutomation.UaBase.ExpandedNodeId(
            483 /* IOperationCounterType_OperationCycleCounter */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IOperationCounterType_OperationDuration Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IOperationCounterType_OperationDuration = new UnifiedAutomation.UaBase.ExpandedNodeId(
            482 /* IOperationCounterType_OperationDuration */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IOperationCounterType_PowerOnDuration Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IOperationCounterType_PowerOnDuration = new UnifiedAutomation.UaBase.ExpandedNodeId(
            481 /* IOperationCounterType_PowerOnDuration */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DeviceTypeImage_ImageIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DeviceTypeImage_ImageIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15056 /* ISupportInfoType_DeviceTypeImage_ImageIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_Documentation_DocumentIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_Documentation_DocumentIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15058 /* ISupportInfoType_Documentation_DocumentIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            62 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Close_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            69 /* ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            70 /* ISupportInfoType_DocumentationFiles_DocumentFileId_GetPosition_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            37 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Open_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            38 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Open_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount = new UnifiedAutomation.UaBase.ExpandedNodeId(
            32 /* ISupportInfoType_DocumentationFiles_DocumentFileId_OpenCount */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            64 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Read_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            65 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Read_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            72 /* ISupportInfoType_DocumentationFiles_DocumentFileId_SetPosition_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Size Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Size = new UnifiedAutomation.UaBase.ExpandedNodeId(
            29 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Size */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable = new UnifiedAutomation.UaBase.ExpandedNodeId(
            31 /* ISupportInfoType_DocumentationFiles_DocumentFileId_UserWritable */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Writable Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Writable = new UnifiedAutomation.UaBase.ExpandedNodeId(
            30 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Writable */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            67 /* ISupportInfoType_DocumentationFiles_DocumentFileId_Write_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_ImageSet_ImageIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_ImageSet_ImageIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15062 /* ISupportInfoType_ImageSet_ImageIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15060 /* ISupportInfoType_ProtocolSupport_ProtocolSupportIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ITagNameplateType_AssetId Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ITagNameplateType_AssetId = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15049 /* ITagNameplateType_AssetId */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ITagNameplateType_ComponentName Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ITagNameplateType_ComponentName = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15050 /* ITagNameplateType_ComponentName */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_DeviceClass Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_DeviceClass = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15044 /* IVendorNameplateType_DeviceClass */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_DeviceManual Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_DeviceManual = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15043 /* IVendorNameplateType_DeviceManual */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_DeviceRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_DeviceRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15041 /* IVendorNameplateType_DeviceRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_HardwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_HardwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15039 /* IVendorNameplateType_HardwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15036 /* IVendorNameplateType_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15037 /* IVendorNameplateType_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_Model Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_Model = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15038 /* IVendorNameplateType_Model */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_PatchIdentifiers Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_PatchIdentifiers = new UnifiedAutomation.UaBase.ExpandedNodeId(
            24 /* IVendorNameplateType_PatchIdentifiers */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_ProductCode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_ProductCode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15042 /* IVendorNameplateType_ProductCode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_ProductInstanceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_ProductInstanceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15046 /* IVendorNameplateType_ProductInstanceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_RevisionCounter Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_RevisionCounter = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15047 /* IVendorNameplateType_RevisionCounter */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_SerialNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_SerialNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15045 /* IVendorNameplateType_SerialNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_SoftwareReleaseDate Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_SoftwareReleaseDate = new UnifiedAutomation.UaBase.ExpandedNodeId(
            23 /* IVendorNameplateType_SoftwareReleaseDate */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the IVendorNameplateType_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId IVendorNameplateType_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15040 /* IVendorNameplateType_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FunctionalGroupType_GroupIdentifier_UIElement Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FunctionalGroupType_GroupIdentifier_UIElement = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6242 /* FunctionalGroupType_GroupIdentifier_UIElement */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FunctionalGroupType_UIElement Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FunctionalGroupType_UIElement = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6243 /* FunctionalGroupType_UIElement */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_BreakLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_BreakLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6401 /* LockingServicesType_BreakLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_DefaultInstanceBrowseName Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_DefaultInstanceBrowseName = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15890 /* LockingServicesType_DefaultInstanceBrowseName */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_ExitLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_ExitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6399 /* LockingServicesType_ExitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_InitLock_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_InitLock_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6394 /* LockingServicesType_InitLock_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_InitLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_InitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6395 /* LockingServicesType_InitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_Locked Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_Locked = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6534 /* LockingServicesType_Locked */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_LockingClient Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_LockingClient = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6390 /* LockingServicesType_LockingClient */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_LockingUser Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_LockingUser = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6391 /* LockingServicesType_LockingUser */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_RemainingLockTime Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_RemainingLockTime = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6392 /* LockingServicesType_RemainingLockTime */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LockingServicesType_RenewLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LockingServicesType_RenewLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6397 /* LockingServicesType_RenewLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_BreakLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6307 /* NetworkType_Lock_BreakLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_ExitLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_ExitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6305 /* NetworkType_Lock_ExitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_InitLock_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6300 /* NetworkType_Lock_InitLock_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_InitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6301 /* NetworkType_Lock_InitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_Locked Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_Locked = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6497 /* NetworkType_Lock_Locked */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_LockingClient Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_LockingClient = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6296 /* NetworkType_Lock_LockingClient */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_LockingUser Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_LockingUser = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6297 /* NetworkType_Lock_LockingUser */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_RemainingLockTime Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_RemainingLockTime = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6298 /* NetworkType_Lock_RemainingLockTime */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the NetworkType_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId NetworkType_Lock_RenewLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6303 /* NetworkType_Lock_RenewLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            196 /* FileSystemLoadingType_FileSystem_CreateDirectory_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            197 /* FileSystemLoadingType_FileSystem_CreateDirectory_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateFile_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            199 /* FileSystemLoadingType_FileSystem_CreateFile_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_CreateFile_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_CreateFile_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            200 /* FileSystemLoadingType_FileSystem_CreateFile_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            202 /* FileSystemLoadingType_FileSystem_DeleteFileSystemObject_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            204 /* FileSystemLoadingType_FileSystem_MoveOrCopy_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            205 /* FileSystemLoadingType_FileSystem_MoveOrCopy_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_GetUpdateBehavior_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            207 /* FileSystemLoadingType_GetUpdateBehavior_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_GetUpdateBehavior_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_GetUpdateBehavior_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            208 /* FileSystemLoadingType_GetUpdateBehavior_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_ValidateFiles_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_ValidateFiles_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            210 /* FileSystemLoadingType_ValidateFiles_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the FileSystemLoadingType_ValidateFiles_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId FileSystemLoadingType_ValidateFiles_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            211 /* FileSystemLoadingType_ValidateFiles_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_FallbackVersion_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_FallbackVersion_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            373 /* CachedLoadingType_FallbackVersion_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_FallbackVersion_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_FallbackVersion_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            374 /* CachedLoadingType_FallbackVersion_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_FallbackVersion_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_FallbackVersion_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            375 /* CachedLoadingType_FallbackVersion_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_GetUpdateBehavior_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_GetUpdateBehavior_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            190 /* CachedLoadingType_GetUpdateBehavior_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_GetUpdateBehavior_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_GetUpdateBehavior_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            191 /* CachedLoadingType_GetUpdateBehavior_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_PendingVersion_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_PendingVersion_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            366 /* CachedLoadingType_PendingVersion_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_PendingVersion_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_PendingVersion_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            367 /* CachedLoadingType_PendingVersion_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the CachedLoadingType_PendingVersion_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId CachedLoadingType_PendingVersion_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            368 /* CachedLoadingType_PendingVersion_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_CurrentVersion_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_CurrentVersion_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            345 /* PackageLoadingType_CurrentVersion_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_CurrentVersion_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_CurrentVersion_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            346 /* PackageLoadingType_CurrentVersion_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_CurrentVersion_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_CurrentVersion_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            347 /* PackageLoadingType_CurrentVersion_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DirectLoadingType_UpdateBehavior Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DirectLoadingType_UpdateBehavior = new UnifiedAutomation.UaBase.ExpandedNodeId(
            169 /* DirectLoadingType_UpdateBehavior */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DirectLoadingType_WriteTimeout Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DirectLoadingType_WriteTimeout = new UnifiedAutomation.UaBase.ExpandedNodeId(
            170 /* DirectLoadingType_WriteTimeout */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_ErrorMessage Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_ErrorMessage = new UnifiedAutomation.UaBase.ExpandedNodeId(
            151 /* PackageLoadingType_ErrorMessage */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_ClientProcessingTimeout Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_ClientProcessingTimeout = new UnifiedAutomation.UaBase.ExpandedNodeId(
            141 /* PackageLoadingType_FileTransfer_ClientProcessingTimeout */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            149 /* PackageLoadingType_FileTransfer_CloseAndCommit_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            150 /* PackageLoadingType_FileTransfer_CloseAndCommit_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            143 /* PackageLoadingType_FileTransfer_GenerateFileForRead_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            144 /* PackageLoadingType_FileTransfer_GenerateFileForRead_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            146 /* PackageLoadingType_FileTransfer_GenerateFileForWrite_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            147 /* PackageLoadingType_FileTransfer_GenerateFileForWrite_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PackageLoadingType_WriteBlockSize Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PackageLoadingType_WriteBlockSize = new UnifiedAutomation.UaBase.ExpandedNodeId(
            152 /* PackageLoadingType_WriteBlockSize */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareLoadingType_UpdateKey Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareLoadingType_UpdateKey = new UnifiedAutomation.UaBase.ExpandedNodeId(
            136 /* SoftwareLoadingType_UpdateKey */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Confirmation_ConfirmationTimeout Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Confirmation_ConfirmationTimeout = new UnifiedAutomation.UaBase.ExpandedNodeId(
            113 /* SoftwareUpdateType_Confirmation_ConfirmationTimeout */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Confirmation_CurrentState Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Confirmation_CurrentState = new UnifiedAutomation.UaBase.ExpandedNodeId(
            99 /* SoftwareUpdateType_Confirmation_CurrentState */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Confirmation_CurrentState_Id Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Confirmation_CurrentState_Id = new UnifiedAutomation.UaBase.ExpandedNodeId(
            100 /* SoftwareUpdateType_Confirmation_CurrentState_Id */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_DefaultInstanceBrowseName Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_DefaultInstanceBrowseName = new UnifiedAutomation.UaBase.ExpandedNodeId(
            134 /* SoftwareUpdateType_DefaultInstanceBrowseName */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Installation_CurrentState Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Installation_CurrentState = new UnifiedAutomation.UaBase.ExpandedNodeId(
            41 /* SoftwareUpdateType_Installation_CurrentState */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Installation_CurrentState_Id Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Installation_CurrentState_Id = new UnifiedAutomation.UaBase.ExpandedNodeId(
            42 /* SoftwareUpdateType_Installation_CurrentState_Id */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_ClientProcessingTimeout Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_ClientProcessingTimeout = new UnifiedAutomation.UaBase.ExpandedNodeId(
            123 /* SoftwareUpdateType_Parameters_ClientProcessingTimeout */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            131 /* SoftwareUpdateType_Parameters_CloseAndCommit_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            132 /* SoftwareUpdateType_Parameters_CloseAndCommit_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            125 /* SoftwareUpdateType_Parameters_GenerateFileForRead_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for "SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments" Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            126 /* SoftwareUpdateType_Parameters_GenerateFileForRead_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            128 /* SoftwareUpdateType_Parameters_GenerateFileForWrite_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            129 /* SoftwareUpdateType_Parameters_GenerateFileForWrite_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_PowerCycle_CurrentState Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_PowerCycle_CurrentState = new UnifiedAutomation.UaBase.ExpandedNodeId(
            77 /* SoftwareUpdateType_PowerCycle_CurrentState */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_PowerCycle_CurrentState_Id Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_PowerCycle_CurrentState_Id = new UnifiedAutomation.UaBase.ExpandedNodeId(
            78 /* SoftwareUpdateType_PowerCycle_CurrentState_Id */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_PrepareForUpdate_CurrentState Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_CurrentState = new UnifiedAutomation.UaBase.ExpandedNodeId(
            5 /* SoftwareUpdateType_PrepareForUpdate_CurrentState */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_PrepareForUpdate_CurrentState_Id Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_PrepareForUpdate_CurrentState_Id = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6 /* SoftwareUpdateType_PrepareForUpdate_CurrentState_Id */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_UpdateStatus Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_UpdateStatus = new UnifiedAutomation.UaBase.ExpandedNodeId(
            133 /* SoftwareUpdateType_UpdateStatus */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareUpdateType_VendorErrorCode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareUpdateType_VendorErrorCode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            402 /* SoftwareUpdateType_VendorErrorCode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_ChangeLogReference Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_ChangeLogReference = new UnifiedAutomation.UaBase.ExpandedNodeId(
            385 /* SoftwareVersionType_ChangeLogReference */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_Hash Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_Hash = new UnifiedAutomation.UaBase.ExpandedNodeId(
            386 /* SoftwareVersionType_Hash */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            380 /* SoftwareVersionType_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            381 /* SoftwareVersionType_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_PatchIdentifiers Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_PatchIdentifiers = new UnifiedAutomation.UaBase.ExpandedNodeId(
            383 /* SoftwareVersionType_PatchIdentifiers */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_ReleaseDate Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_ReleaseDate = new UnifiedAutomation.UaBase.ExpandedNodeId(
            384 /* SoftwareVersionType_ReleaseDate */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareVersionType_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareVersionType_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            382 /* SoftwareVersionType_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_ConfirmationTimeout Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ConfirmationStateMachineType_ConfirmationTimeout = new UnifiedAutomation.UaBase.ExpandedNodeId(
            322 /* ConfirmationStateMachineType_ConfirmationTimeout */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            324 /* ConfirmationStateMachineType_NotWaitingForConfirm_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            328 /* ConfirmationStateMachineType_NotWaitingForConfirmToWaitingForConfirm_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_WaitingForConfirm_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirm_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            326 /* ConfirmationStateMachineType_WaitingForConfirm_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            330 /* ConfirmationStateMachineType_WaitingForConfirmToNotWaitingForConfirm_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_Error_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_Error_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            276 /* InstallationStateMachineType_Error_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_ErrorToIdle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_ErrorToIdle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            284 /* InstallationStateMachineType_ErrorToIdle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_Idle_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_Idle_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            272 /* InstallationStateMachineType_Idle_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_IdleToInstalling_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_IdleToInstalling_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            387 /* InstallationStateMachineType_IdleToInstalling_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallationDelay Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_InstallationDelay = new UnifiedAutomation.UaBase.ExpandedNodeId(
            264 /* InstallationStateMachineType_InstallationDelay */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallFiles_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_InstallFiles_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            269 /* InstallationStateMachineType_InstallFiles_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_Installing_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_Installing_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            274 /* InstallationStateMachineType_Installing_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallingToError_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_InstallingToError_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            282 /* InstallationStateMachineType_InstallingToError_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallingToIdle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_InstallingToIdle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            280 /* InstallationStateMachineType_InstallingToIdle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_InstallSoftwarePackage_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_InstallSoftwarePackage_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            266 /* InstallationStateMachineType_InstallSoftwarePackage_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the InstallationStateMachineType_PercentComplete Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId InstallationStateMachineType_PercentComplete = new UnifiedAutomation.UaBase.ExpandedNodeId(
            263 /* InstallationStateMachineType_PercentComplete */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            300 /* PowerCycleStateMachineType_NotWaitingForPowerCycle_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            304 /* PowerCycleStateMachineType_NotWaitingForPowerCycleToWaitingForPowerCycle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            302 /* PowerCycleStateMachineType_WaitingForPowerCycle_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            306 /* PowerCycleStateMachineType_WaitingForPowerCycleToNotWaitingForPowerCycle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Idle_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_Idle_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            232 /* PrepareForUpdateStateMachineType_Idle_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            240 /* PrepareForUpdateStateMachineType_IdleToPreparing_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PercentComplete Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_PercentComplete = new UnifiedAutomation.UaBase.ExpandedNodeId(
            227 /* PrepareForUpdateStateMachineType_PercentComplete */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            236 /* PrepareForUpdateStateMachineType_PreparedForUpdate_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            246 /* PrepareForUpdateStateMachineType_PreparedForUpdateToResuming_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Preparing_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_Preparing_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            234 /* PrepareForUpdateStateMachineType_Preparing_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            242 /* PrepareForUpdateStateMachineType_PreparingToIdle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            244 /* PrepareForUpdateStateMachineType_PreparingToPreparedForUpdate_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_Resuming_StateNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_Resuming_StateNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            238 /* PrepareForUpdateStateMachineType_Resuming_StateNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            248 /* PrepareForUpdateStateMachineType_ResumingToIdle_TransitionNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the BlockType_ActualMode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId BlockType_ActualMode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6010 /* BlockType_ActualMode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the BlockType_NormalMode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId BlockType_NormalMode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6012 /* BlockType_NormalMode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the BlockType_PermittedMode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId BlockType_PermittedMode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6011 /* BlockType_PermittedMode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the BlockType_RevisionCounter Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId BlockType_RevisionCounter = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6009 /* BlockType_RevisionCounter */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the BlockType_TargetMode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId BlockType_TargetMode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6013 /* BlockType_TargetMode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_AssetId Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_AssetId = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15098 /* ComponentType_AssetId */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_ComponentName Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_ComponentName = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15099 /* ComponentType_ComponentName */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_DeviceClass Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_DeviceClass = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15094 /* ComponentType_DeviceClass */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_DeviceManual Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_DeviceManual = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15093 /* ComponentType_DeviceManual */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_DeviceRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_DeviceRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15091 /* ComponentType_DeviceRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_DeviceClass Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_DeviceClass = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6470 /* DeviceType_DeviceClass */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_DeviceHealth Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_DeviceHealth = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6208 /* DeviceType_DeviceHealth */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_DeviceManual Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_DeviceManual = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6005 /* DeviceType_DeviceManual */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_DeviceRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_DeviceRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6006 /* DeviceType_DeviceRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_DeviceTypeImage_ImageIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_DeviceTypeImage_ImageIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6210 /* DeviceType_DeviceTypeImage_ImageIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_Documentation_DocumentIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_Documentation_DocumentIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6212 /* DeviceType_Documentation_DocumentIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_HardwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_HardwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6008 /* DeviceType_HardwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_ImageSet_ImageIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_ImageSet_ImageIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6216 /* DeviceType_ImageSet_ImageIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6003 /* DeviceType_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15100 /* DeviceType_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_Model Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_Model = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6004 /* DeviceType_Model */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_ProductCode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_ProductCode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15101 /* DeviceType_ProductCode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_ProductInstanceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_ProductInstanceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15102 /* DeviceType_ProductInstanceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_ProtocolSupport_ProtocolSupportIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_ProtocolSupport_ProtocolSupportIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6214 /* DeviceType_ProtocolSupport_ProtocolSupportIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_RevisionCounter Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_RevisionCounter = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6002 /* DeviceType_RevisionCounter */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_SerialNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_SerialNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6001 /* DeviceType_SerialNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceType_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceType_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6007 /* DeviceType_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_HardwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_HardwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15089 /* ComponentType_HardwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15086 /* ComponentType_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_ManufacturerUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_ManufacturerUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15087 /* ComponentType_ManufacturerUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_Model Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_Model = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15088 /* ComponentType_Model */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_ProductCode Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_ProductCode = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15092 /* ComponentType_ProductCode */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_ProductInstanceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_ProductInstanceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15096 /* ComponentType_ProductInstanceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_RevisionCounter Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_RevisionCounter = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15097 /* ComponentType_RevisionCounter */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_SerialNumber Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_SerialNumber = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15095 /* ComponentType_SerialNumber */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ComponentType_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ComponentType_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15090 /* ComponentType_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareType_Manufacturer Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareType_Manufacturer = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15129 /* SoftwareType_Manufacturer */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareType_Model Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareType_Model = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15131 /* SoftwareType_Model */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the SoftwareType_SoftwareRevision Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId SoftwareType_SoftwareRevision = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15133 /* SoftwareType_SoftwareRevision */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_BreakLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6174 /* TopologyElementType_Lock_BreakLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for "TopologyElementType_Lock_ExitLock_OutputArguments" Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_ExitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6172 /* TopologyElementType_Lock_ExitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_InitLock_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6167 /* TopologyElementType_Lock_InitLock_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_InitLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6168 /* TopologyElementType_Lock_InitLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_Locked Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_Locked = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6468 /* TopologyElementType_Lock_Locked */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_LockingClient Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_LockingClient = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6163 /* TopologyElementType_Lock_LockingClient */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_LockingUser Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_LockingUser = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6164 /* TopologyElementType_Lock_LockingUser */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_RemainingLockTime Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_RemainingLockTime = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6165 /* TopologyElementType_Lock_RemainingLockTime */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_Lock_RenewLock_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6170 /* TopologyElementType_Lock_RenewLock_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TopologyElementType_ParameterSet_ParameterIdentifier Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TopologyElementType_ParameterSet_ParameterIdentifier = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6017 /* TopologyElementType_ParameterSet_ParameterIdentifier */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TransferServicesType_FetchTransferResultData_InputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TransferServicesType_FetchTransferResultData_InputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6532 /* TransferServicesType_FetchTransferResultData_InputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TransferServicesType_FetchTransferResultData_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TransferServicesType_FetchTransferResultData_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6533 /* TransferServicesType_FetchTransferResultData_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TransferServicesType_TransferFromDevice_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TransferServicesType_TransferFromDevice_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6530 /* TransferServicesType_TransferFromDevice_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the TransferServicesType_TransferToDevice_OutputArguments Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId TransferServicesType_TransferToDevice_OutputArguments = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6528 /* TransferServicesType_TransferToDevice_OutputArguments */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LifetimeVariableType_Indication Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LifetimeVariableType_Indication = new UnifiedAutomation.UaBase.ExpandedNodeId(
            471 /* LifetimeVariableType_Indication */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LifetimeVariableType_LimitValue Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LifetimeVariableType_LimitValue = new UnifiedAutomation.UaBase.ExpandedNodeId(
            470 /* LifetimeVariableType_LimitValue */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LifetimeVariableType_StartValue Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LifetimeVariableType_StartValue = new UnifiedAutomation.UaBase.ExpandedNodeId(
            469 /* LifetimeVariableType_StartValue */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the LifetimeVariableType_WarningValues Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId LifetimeVariableType_WarningValues = new UnifiedAutomation.UaBase.ExpandedNodeId(
            472 /* LifetimeVariableType_WarningValues */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the DeviceTopology_OnlineAccess Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId DeviceTopology_OnlineAccess = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6095 /* DeviceTopology_OnlineAccess */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15033 /* Namespaces_OPCUADINamespaceMetadata_DefaultAccessRestrictions */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15031 /* Namespaces_OPCUADINamespaceMetadata_DefaultRolePermissions */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15032 /* Namespaces_OPCUADINamespaceMetadata_DefaultUserRolePermissions */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15005 /* Namespaces_OPCUADINamespaceMetadata_IsNamespaceSubset */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15004 /* Namespaces_OPCUADINamespaceMetadata_NamespacePublicationDate */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_NamespaceUri Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespaceUri = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15002 /* Namespaces_OPCUADINamespaceMetadata_NamespaceUri */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_NamespaceVersion Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_NamespaceVersion = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15003 /* Namespaces_OPCUADINamespaceMetadata_NamespaceVersion */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15006 /* Namespaces_OPCUADINamespaceMetadata_StaticNodeIdTypes */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15007 /* Namespaces_OPCUADINamespaceMetadata_StaticNumericNodeIdRange */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern = new UnifiedAutomation.UaBase.ExpandedNodeId(
            15008 /* Namespaces_OPCUADINamespaceMetadata_StaticStringNodeIdPattern */,
            "http://opcfoundation.org/UA/DI/");
        
        /// <summary>
        /// The identifier for the ServerCapabilities_MaxInactiveLockTime Variable.
        /// </summary>
        public static readonly UnifiedAutomation.UaBase.ExpandedNodeId ServerCapabilities_MaxInactiveLockTime = new UnifiedAutomation.UaBase.ExpandedNodeId(
            6387 /* ServerCapabilities_MaxInactiveLockTime */,
            "http://opcfoundation.org/UA/DI/");
    }
}
