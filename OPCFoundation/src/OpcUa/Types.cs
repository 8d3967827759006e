using System.CodeDom.Compiler;
using UnifiedAutomation.UaBase;
using UaTypes = UnifiedAutomation.UaBase;

namespace OpcUa
{
	namespace Di
	{
		#region ObjectType Node Identifiers
		/// <summary>
		/// A class that declares constants for all ObjectTypes defined in the namespace.
		/// </summary>
		[GeneratedCode("UaModeler", "1.6.8")]
		public static class ObjectTypeIds
		{

			/// <summary>
			/// The identifier for the DeviceHealthDiagnosticAlarmType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId DeviceHealthDiagnosticAlarmType = new ExpandedNodeId(15143u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the CheckFunctionAlarmType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId CheckFunctionAlarmType = new ExpandedNodeId(15441u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the FailureAlarmType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId FailureAlarmType = new ExpandedNodeId(15292u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the MaintenanceRequiredAlarmType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId MaintenanceRequiredAlarmType = new ExpandedNodeId(15739u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the OffSpecAlarmType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId OffSpecAlarmType = new ExpandedNodeId(15590u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the IDeviceHealthType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId IDeviceHealthType = new ExpandedNodeId(15051u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the IOperationCounterType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId IOperationCounterType = new ExpandedNodeId(480u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ISupportInfoType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ISupportInfoType = new ExpandedNodeId(15054u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ITagNameplateType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ITagNameplateType = new ExpandedNodeId(15048u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the IVendorNameplateType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId IVendorNameplateType = new ExpandedNodeId(15035u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the BaseLifetimeIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId BaseLifetimeIndicationType = new ExpandedNodeId(473u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the DiameterIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId DiameterIndicationType = new ExpandedNodeId(478u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the LengthIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId LengthIndicationType = new ExpandedNodeId(477u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the NumberOfPartsIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId NumberOfPartsIndicationType = new ExpandedNodeId(475u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the NumberOfUsagesIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId NumberOfUsagesIndicationType = new ExpandedNodeId(476u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the SubstanceVolumeIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId SubstanceVolumeIndicationType = new ExpandedNodeId(479u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the TimeIndicationType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId TimeIndicationType = new ExpandedNodeId(474u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ConfigurableObjectType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ConfigurableObjectType = new ExpandedNodeId(1004u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the FunctionalGroupType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId FunctionalGroupType = new ExpandedNodeId(1005u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the LockingServicesType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId LockingServicesType = new ExpandedNodeId(6388u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the NetworkType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId NetworkType = new ExpandedNodeId(6247u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ProtocolType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ProtocolType = new ExpandedNodeId(1006u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the SoftwareLoadingType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId SoftwareLoadingType = new ExpandedNodeId(135u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the FileSystemLoadingType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId FileSystemLoadingType = new ExpandedNodeId(192u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the PackageLoadingType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId PackageLoadingType = new ExpandedNodeId(137u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the CachedLoadingType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId CachedLoadingType = new ExpandedNodeId(171u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the DirectLoadingType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId DirectLoadingType = new ExpandedNodeId(153u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the SoftwareUpdateType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId SoftwareUpdateType = new ExpandedNodeId(1u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the SoftwareVersionType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId SoftwareVersionType = new ExpandedNodeId(212u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ConfirmationStateMachineType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ConfirmationStateMachineType = new ExpandedNodeId(307u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the InstallationStateMachineType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId InstallationStateMachineType = new ExpandedNodeId(249u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the PowerCycleStateMachineType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId PowerCycleStateMachineType = new ExpandedNodeId(285u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the PrepareForUpdateStateMachineType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId PrepareForUpdateStateMachineType = new ExpandedNodeId(213u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the TopologyElementType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId TopologyElementType = new ExpandedNodeId(1001u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the BlockType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId BlockType = new ExpandedNodeId(1003u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ComponentType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ComponentType = new ExpandedNodeId(15063u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the DeviceType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId DeviceType = new ExpandedNodeId(1002u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the SoftwareType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId SoftwareType = new ExpandedNodeId(15106u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ConnectionPointType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId ConnectionPointType = new ExpandedNodeId(6308u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the TransferServicesType ObjectType.
			/// </summary>
			public static readonly ExpandedNodeId TransferServicesType = new ExpandedNodeId(6526u, "http://opcfoundation.org/UA/DI/");
		}
		#endregion

		#region ReferenceType Node Identifiers
		/// <summary>
		/// A class that declares constants for all ReferenceTypes defined in the namespace.
		/// </summary>
		[GeneratedCode("UaModeler", "1.6.8")]
		public static class ReferenceTypeIds
		{

			/// <summary>
			/// The identifier for the ConnectsTo ReferenceType.
			/// </summary>
			public static readonly ExpandedNodeId ConnectsTo = new ExpandedNodeId(6030u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the ConnectsToParent ReferenceType.
			/// </summary>
			public static readonly ExpandedNodeId ConnectsToParent = new ExpandedNodeId(6467u, "http://opcfoundation.org/UA/DI/");

			/// <summary>
			/// The identifier for the IsOnline ReferenceType.
			/// </summary>
			public static readonly ExpandedNodeId IsOnline = new ExpandedNodeId(6031u, "http://opcfoundation.org/UA/DI/");
		}
		#endregion
	}
}
