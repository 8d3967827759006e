/*
 * Defines the protocol object type directly on BaseObjectModel rather than on the lifetime
 * indication base, adding no members.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region ProtocolModel Class
	[UaTypeDefinition(NodeId = 1006, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class ProtocolModel : BaseObjectModel
	{
		/// <summary>
		/// Chains with a null template.
		/// </summary>
		public ProtocolModel() : this((ProtocolModel)null)
		{
		}

		public ProtocolModel(ProtocolModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
