/*
 * Input for one parent line in AddOrUpdateChildrenToParentLine. It carries the item and
 * item-element child entries for that line, and both arrays start empty, not null.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class AddOrUpdateChildrenToParentLineInfo
	{
		public Garsato.Soa.Client.Model.Strong.BOMLine ParentLine = null;
		public String ViewType = "";
		public ItemLineInfo[] Items = new ItemLineInfo[0];
		public ItemElementLineInfo[] ItemElements = new ItemElementLineInfo[0];
	} //class
} //namespace
