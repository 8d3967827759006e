/*
 * Defines the part-count variant of the lifetime indication object type; its only code is two
 * constructors that both end in the base constructor.
 */
using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;
using UnifiedAutomation.UaSchema;

namespace OPCFoundation.UaDI
{
	#region NumberOfPartsIndicationModel Class
	[UaTypeDefinition(NodeId = 475, NamespaceUri = "http://opcfoundation.org/UA/DI/")]
	public class NumberOfPartsIndicationModel : BaseLifetimeIndicationModel
	{
		/// <summary>
		/// The cast makes the call bind to the template constructor.
		/// </summary>
		public NumberOfPartsIndicationModel() : this((NumberOfPartsIndicationModel)null)
		{
		}

		public NumberOfPartsIndicationModel(NumberOfPartsIndicationModel template, DummyArgument dummy = null) : base(template)
		{
		}
	}
	#endregion
}
