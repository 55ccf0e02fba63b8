/*
 * POM_application_object counterpart of DistributorInfo. It exposes the same "vendor_status"
 * string property through Vendor_status.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DistributorStorage : POM_application_object
	{
		public DistributorStorage(SoaType type, string uid) : base(type, uid){}

		public string Vendor_status
		{
			get
			{
				return GetProperty("vendor_status").StringValue;
			}
		}
	}
}
