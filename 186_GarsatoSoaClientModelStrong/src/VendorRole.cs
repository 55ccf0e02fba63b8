/*
 * POM_object for a vendor role. It gives the role's name and description as strings and its info
 * as a Form cast, and VendorRevision lists these objects through Vendor_role_list.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class VendorRole : POM_object
	{
		public VendorRole(SoaType type, string uid) : base(type, uid){}

		public string Vendor_role_name
		{
			get
			{
				return GetProperty("vendor_role_name").StringValue;
			}
		}
		public string Description
		{
			get
			{
				return GetProperty("description").StringValue;
			}
		}
		public Form  Vendor_role_info
		{
			get
			{
				return (Form)GetProperty("vendor_role_info").ModelObjectValue;
			} 
		}

	}
}
