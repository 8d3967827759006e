using System.CodeDom.Compiler;
using UnifiedAutomation.UaBase;

namespace OPCFoundation.UaDI
{
    /// <summary>
    /// ObjectType identifiers defined for OpcUaDI.
    /// </summary>
    [GeneratedCode("UaModeler", "1.6.12")]
    public static class ObjectTypeIds
    {
        /// <summary>
        /// DeviceHealthDiagnosticAlarmType definition.
        /// </summary>
        public static readonly ExpandedNodeId DeviceHealthDiagnosticAlarmType = new ExpandedNodeId(15143U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// CheckFunctionAlarmType definition.
        /// </summary>
        public static readonly ExpandedNodeId CheckFunctionAlarmType = new ExpandedNodeId(15441U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// FailureAlarmType definition.
        /// </summary>
        public static readonly ExpandedNodeId FailureAlarmType = new ExpandedNodeId(15292U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// MaintenanceRequiredAlarmType definition.
        /// </summary>
        public static readonly ExpandedNodeId MaintenanceRequiredAlarmType = new ExpandedNodeId(15739U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// OffSpecAlarmType definition.
        /// </summary>
        public static readonly ExpandedNodeId OffSpecAlarmType = new ExpandedNodeId(15590U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// IDeviceHealthType definition.
        /// </summary>
        public static readonly ExpandedNodeId IDeviceHealthType = new ExpandedNodeId(15051U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// IOperationCounterType definition.
        /// </summary>
        public static readonly ExpandedNodeId IOperationCounterType = new ExpandedNodeId(480U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ISupportInfoType definition.
        /// </summary>
        public static readonly ExpandedNodeId ISupportInfoType = new ExpandedNodeId(15054U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ITagNameplateType definition.
        /// </summary>
        public static readonly ExpandedNodeId ITagNameplateType = new ExpandedNodeId(15048U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// IVendorNameplateType definition.
        /// </summary>
        public static readonly ExpandedNodeId IVendorNameplateType = new ExpandedNodeId(15035U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// BaseLifetimeIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId BaseLifetimeIndicationType = new ExpandedNodeId(473U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// DiameterIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId DiameterIndicationType = new ExpandedNodeId(478U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// LengthIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId LengthIndicationType = new ExpandedNodeId(477U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// NumberOfPartsIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId NumberOfPartsIndicationType = new ExpandedNodeId(475U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// NumberOfUsagesIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId NumberOfUsagesIndicationType = new ExpandedNodeId(476U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// SubstanceVolumeIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId SubstanceVolumeIndicationType = new ExpandedNodeId(479U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// TimeIndicationType definition.
        /// </summary>
        public static readonly ExpandedNodeId TimeIndicationType = new ExpandedNodeId(474U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ConfigurableObjectType definition.
        /// </summary>
        public static readonly ExpandedNodeId ConfigurableObjectType = new ExpandedNodeId(1004U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// FunctionalGroupType definition.
        /// </summary>
        public static readonly ExpandedNodeId FunctionalGroupType = new ExpandedNodeId(1005U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// LockingServicesType definition.
        /// </summary>
        public static readonly ExpandedNodeId LockingServicesType = new ExpandedNodeId(6388U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// NetworkType definition.
        /// </summary>
        public static readonly ExpandedNodeId NetworkType = new ExpandedNodeId(6247U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ProtocolType definition.
        /// </summary>
        public static readonly ExpandedNodeId ProtocolType = new ExpandedNodeId(1006U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// SoftwareLoadingType definition.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareLoadingType = new ExpandedNodeId(135U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// FileSystemLoadingType definition.
        /// </summary>
        public static readonly ExpandedNodeId FileSystemLoadingType = new ExpandedNodeId(192U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// PackageLoadingType definition.
        /// </summary>
        public static readonly ExpandedNodeId PackageLoadingType = new ExpandedNodeId(137U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// CachedLoadingType definition.
        /// </summary>
        public static readonly ExpandedNodeId CachedLoadingType = new ExpandedNodeId(171U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// DirectLoadingType definition.
        /// </summary>
        public static readonly ExpandedNodeId DirectLoadingType = new ExpandedNodeId(153U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// SoftwareUpdateType definition.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareUpdateType = new ExpandedNodeId(1U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// SoftwareVersionType definition.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareVersionType = new ExpandedNodeId(212U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ConfirmationStateMachineType definition.
        /// </summary>
        public static readonly ExpandedNodeId ConfirmationStateMachineType = new ExpandedNodeId(307U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// InstallationStateMachineType definition.
        /// </summary>
        public static readonly ExpandedNodeId InstallationStateMachineType = new ExpandedNodeId(249U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// PowerCycleStateMachineType definition.
        /// </summary>
        public static readonly ExpandedNodeId PowerCycleStateMachineType = new ExpandedNodeId(285U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// PrepareForUpdateStateMachineType definition.
        /// </summary>
        public static readonly ExpandedNodeId PrepareForUpdateStateMachineType = new ExpandedNodeId(213U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// TopologyElementType definition.
        /// </summary>
        public static readonly ExpandedNodeId TopologyElementType = new ExpandedNodeId(1001U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// BlockType definition.
        /// </summary>
        public static readonly ExpandedNodeId BlockType = new ExpandedNodeId(1003U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ComponentType definition.
        /// </summary>
        public static readonly ExpandedNodeId ComponentType = new ExpandedNodeId(15063U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// DeviceType definition.
        /// </summary>
        public static readonly ExpandedNodeId DeviceType = new ExpandedNodeId(1002U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// SoftwareType definition.
        /// </summary>
        public static readonly ExpandedNodeId SoftwareType = new ExpandedNodeId(15106U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ConnectionPointType definition.
        /// </summary>
        public static readonly ExpandedNodeId ConnectionPointType = new ExpandedNodeId(6308U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// TransferServicesType definition.
        /// </summary>
        public static readonly ExpandedNodeId TransferServicesType = new ExpandedNodeId(6526U, "http://opcfoundation.org/UA/DI/");
    }

    /// <summary>
    /// ReferenceType identifiers defined for OpcUaDI.
    /// </summary>
    [GeneratedCode("UaModeler", "1.6.12")]
    public static class ReferenceTypeIds
    {
        /// <summary>
        /// ConnectsTo ReferenceType.
        /// </summary>
        public static readonly ExpandedNodeId ConnectsTo = new ExpandedNodeId(6030U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// ConnectsToParent ReferenceType.
        /// </summary>
        public static readonly ExpandedNodeId ConnectsToParent = new ExpandedNodeId(6467U, "http://opcfoundation.org/UA/DI/");

        /// <summary>
        /// IsOnline ReferenceType.
        /// </summary>
        public static readonly ExpandedNodeId IsOnline = new ExpandedNodeId(6031U, "http://opcfoundation.org/UA/DI/");
    }
}
