/*
 * Revision of a manufacturer part. It returns the "TC_Quality_Document" references as an untyped
 * ModelObject array and the vendor part number as a string, each read per access.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPart_Revision : Part_Revision
	{
		public ManufacturerPart_Revision(SoaType type, string uid) : base(type, uid){}

		public ModelObject[] TC_Quality_Document
		{
			get
			{
				return GetProperty("TC_Quality_Document").ModelObjectArrayValue;
			} 
		}

		public string Vendor_part_num
		{
			get
			{
				return GetProperty("vendor_part_num").StringValue;
			}
		}
	}
}
