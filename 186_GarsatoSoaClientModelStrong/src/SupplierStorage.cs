/*
 * POM_application_object counterpart of SupplierInfo. It returns the "vendor_status" and
 * "certification_status" properties as strings through getters of the same names.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class SupplierStorage : POM_application_object
	{
		public SupplierStorage(SoaType type, string uid) : base(type, uid){}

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
