/*
 * Exposes the line items of a bid package content object as a typed BidPackageLineItem array,
 * built from the "line_item" list property.
 */
using System;
using System.Collections;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BidPackageContent : WorkspaceObject
	{
		public BidPackageContent(SoaType type, string uid) : base(type, uid){}

		public BidPackageLineItem[] Line_item
		{
			get
			{
				IList ItemList = GetProperty("line_item").ModelObjectListValue;
				// Sizing the array to Count lets CopyTo from index 0 fill it exactly. An empty
				// list yields an empty array, and each get builds a new array.
				BidPackageLineItem[] Items = new BidPackageLineItem[ItemList.Count];
				ItemList.CopyTo(Items, 0);
				return Items;
			} 
		}

	}
}
