/*
 * PartMaster subclass for the "ManufacturerPartMaster" type name. It adds Vendor_part_num, read
 * from the "vendor_part_num" string property.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPartMaster : PartMaster
	{
		public ManufacturerPartMaster(SoaType type, string uid) : base(type, uid){}

		public string Vendor_part_num
		{
			get
			{
				return GetProperty("vendor_part_num").StringValue;
			}
		}
	}
}
