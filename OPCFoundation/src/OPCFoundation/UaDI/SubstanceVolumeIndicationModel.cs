/*
 * Defines the substance-volume variant of the lifetime indication object type; construction is all
 * it adds, and both constructors reach BaseLifetimeIndicationModel with the same template.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region SubstanceVolumeIndicationModel Class
	[UaTypeDefinition(NodeId = 479, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class SubstanceVolumeIndicationModel : BaseLifetimeIndicationModel
	{
		public SubstanceVolumeIndicationModel() : this((SubstanceVolumeIndicationModel)null)
		{
		}

		public SubstanceVolumeIndicationModel(SubstanceVolumeIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
