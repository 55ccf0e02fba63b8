/*
 * Form for distributor data. Vendor_status returns the "vendor_status" string, the same accessor
 * that ManufacturerInfo and SupplierInfo have.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DistributorInfo : Form
	{
		public DistributorInfo(SoaType type, string uid) : base(type, uid){}

		public string Vendor_status
		{
			get
			{
				return GetProperty("vendor_status").StringValue;
			}
		}
	}
}
