/*
 * Declares a contract of four operations over items. It carries the same XMLNamespace attribute
 * value as the request and response classes beside it. The add, remove and list operations return
 * GlobalAlternateResponse, while SetPreferredGlobalAlternate returns only ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.GlobalAlternate {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
	public interface GlobalAlternate
	{
		GlobalAlternateResponse AddRelatedGlobalAlternates(GlobalAlternateListInput[] Input);

		GlobalAlternateResponse RemoveRelatedGlobalAlternates(GlobalAlternateListInput[] Input);

		ServiceData SetPreferredGlobalAlternate(PreferredGlobalAlternateInput[] Input);

		/// <summary>
		/// ListGlobalAlternates takes bare Item objects, while the add and remove calls take
		/// GlobalAlternateListInput wrappers.
		/// </summary>
		GlobalAlternateResponse ListGlobalAlternates(Item[] Items);
	}
}
