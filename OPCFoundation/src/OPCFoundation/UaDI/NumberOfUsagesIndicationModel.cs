/*
 * Defines the usage-count variant of the lifetime indication object type, with no members of its
 * own beyond construction.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region NumberOfUsagesIndicationModel Class
	/// <summary>
	/// Ties the class to its type node under the DI namespace URI.
	/// </summary>
	[UaTypeDefinition(NodeId = 476, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class NumberOfUsagesIndicationModel : BaseLifetimeIndicationModel
	{
		public NumberOfUsagesIndicationModel() : this((NumberOfUsagesIndicationModel)null)
		{
		}

		public NumberOfUsagesIndicationModel(NumberOfUsagesIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
