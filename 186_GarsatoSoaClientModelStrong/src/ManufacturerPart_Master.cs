/*
 * Form for the "ManufacturerPart Master" type name. It exposes the vendor part number as a string
 * and the design-required flag as a bool, both read per access.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPart_Master : Form
	{
		public ManufacturerPart_Master(SoaType type, string uid) : base(type, uid){}

		public string Vendor_part_num
		{
			get
			{
				return GetProperty("vendor_part_num").StringValue;
			}
		}

		public bool Is_designrequired
		{
			get
			{
				return GetProperty("is_designrequired").BoolValue;
			}
		}
	}
}
