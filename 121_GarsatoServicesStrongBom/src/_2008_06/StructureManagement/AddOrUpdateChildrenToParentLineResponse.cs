/*
 * Result of AddOrUpdateChildrenToParentLine: service data, which stays null until set, and
 * separate output arrays for item lines and item-element lines, each empty by default.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class AddOrUpdateChildrenToParentLineResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public BOMLinesOutput[] ItemLines = new BOMLinesOutput[0];
		public BOMLinesOutput[] ItemelementLines = new BOMLinesOutput[0];
	} //class
} //namespace
