/*
 * Defines the diameter variant of the lifetime indication object type; it adds no members, so all
 * behaviour comes from BaseLifetimeIndicationModel.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region DiameterIndicationModel Class
	[UaTypeDefinition(NodeId = 478, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class DiameterIndicationModel : BaseLifetimeIndicationModel
	{
		/// <summary>
		/// Builds an instance without a template by chaining to the template constructor.
		/// </summary>
		public DiameterIndicationModel() : this((DiameterIndicationModel)null)
		{
		}

		public DiameterIndicationModel(DiameterIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
