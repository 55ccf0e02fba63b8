/*
 * Revision of a vendor. It holds comments, a typed array of vendor roles, and untyped arrays for
 * quality documents and role info.
 */
using System;
using System.Collections;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class VendorRevision : ItemRevision
	{
		public VendorRevision(SoaType type, string uid) : base(type, uid){}

		public string Comments
		{
			get
			{
				return GetProperty("comments").StringValue;
			}
		}
		public VendorRole[] Vendor_role_list
		{
			get
			{
				IList ItemList = GetProperty("vendor_role_list").ModelObjectListValue;
				// Sizing the array to the list's Count lets CopyTo from index 0 fill every slot. A
				// fresh array is built on each get, and an empty list gives an empty array.
				VendorRole[] Items = new VendorRole[ItemList.Count];
				ItemList.CopyTo(Items, 0);
				return Items;
			} 
		}

		public ModelObject[] TC_Quality_Document
		{
			get
			{
				return GetProperty("TC_Quality_Document").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] Vendor_role_info
		{
			get
			{
				return GetProperty("vendor_role_info").ModelObjectArrayValue;
			} 
		}

	}
}
