/*
 * Defines the length variant of the lifetime indication object type, adding nothing beyond
 * BaseLifetimeIndicationModel.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region LengthIndicationModel Class
	[UaTypeDefinition(NodeId = 477, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class LengthIndicationModel : BaseLifetimeIndicationModel
	{
		public LengthIndicationModel() : this((LengthIndicationModel)null)
		{
		}

		/// <summary>
		/// Passes the template, which may be null, straight to the base constructor.
		/// </summary>
		public LengthIndicationModel(LengthIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
