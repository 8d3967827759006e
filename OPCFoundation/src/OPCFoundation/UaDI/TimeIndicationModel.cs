/*
 * Defines the time variant of the lifetime indication object type; it holds no state of its own
 * and defers to BaseLifetimeIndicationModel.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region TimeIndicationModel Class
	[UaTypeDefinition(NodeId = 474, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class TimeIndicationModel : BaseLifetimeIndicationModel
	{
		public TimeIndicationModel() : this((TimeIndicationModel)null)
		{
		}

		public TimeIndicationModel(TimeIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
