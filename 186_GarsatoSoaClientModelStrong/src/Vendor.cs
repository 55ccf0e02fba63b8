/*
 * Item subclass for vendors. It exposes five contact strings (address, web site, phone, email,
 * contact name), a vendor group reference, and arrays of commercial parts, vendor parts and
 * quality documents.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Vendor : Item
	{
		public Vendor(SoaType type, string uid) : base(type, uid){}

		public string Supplier_addr
		{
			get
			{
				return GetProperty("supplier_addr").StringValue;
			}
		}
		public string Web_site
		{
			get
			{
				return GetProperty("web_site").StringValue;
			}
		}
		public string Supplier_phone
		{
			get
			{
				return GetProperty("supplier_phone").StringValue;
			}
		}
		public string Email_addr
		{
			get
			{
				return GetProperty("email_addr").StringValue;
			}
		}
		public string Contact_name
		{
			get
			{
				return GetProperty("contact_name").StringValue;
			}
		}
		public ModelObject  Vendor_group
		{
			get
			{
				// Returned uncast as a ModelObject, so callers get no typed group class.
				return GetProperty("vendor_group").ModelObjectValue;
			} 
		}

		public ModelObject[] Commercialparts
		{
			get
			{
				// The array comes straight from ModelObjectArrayValue with no copying or casting
				// here, unlike the list-based getters in BidPackageContent and VendorRevision.
				return GetProperty("commercialparts").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] Vendorparts
		{
			get
			{
				return GetProperty("vendorparts").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] TC_Quality_Document
		{
			get
			{
				return GetProperty("TC_Quality_Document").ModelObjectArrayValue;
			} 
		}
	}
}
