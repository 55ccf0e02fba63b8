/*
 * Parameters for replacing items in a restructure: a BOMLine, the Item, ItemRevision and
 * PSViewType involved, and an integer ReplaceOption whose values this type does not name. The
 * object fields start null and ReplaceOption starts at 0.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure
{
	#region ReplaceItemsParameter

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/Restructure")]
	public class ReplaceItemsParameter
	{
		public int ReplaceOption;
		public BOMLine BomLine = null;
		public Item Item = null;
		public ItemRevision ItemRevision = null;
		public PSViewType ViewType = null;
	}
	#endregion
}
