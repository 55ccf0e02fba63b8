/*
 * Declares ReplaceItems, which takes an array of ReplaceItemsParameter and returns only
 * ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Restructure")]
	public interface Restructure
	{
		ServiceData ReplaceItems(ReplaceItemsParameter[] ReplaceInputs);
	}
}
