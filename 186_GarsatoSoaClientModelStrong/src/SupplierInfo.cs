/*
 * Form for supplier data. Besides the "vendor_status" string shared with the distributor and
 * manufacturer forms, it exposes "certification_status" as a string.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class SupplierInfo : Form
	{
		public SupplierInfo(SoaType type, string uid) : base(type, uid){}

		public string Vendor_status
		{
			get
			{
				return GetProperty("vendor_status").StringValue;
			}
		}
		public string Certification_status
		{
			get
			{
				return GetProperty("certification_status").StringValue;
			}
		}
	}
}
