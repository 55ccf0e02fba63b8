/*
 * Revision of a commercial part. Its three accessors return the "vendors", "vendorparts" and
 * "vendorpartrelations" properties as ModelObject arrays without casting them to typed classes, so
 * callers receive untyped elements.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CommercialPart_Revision : Part_Revision
	{
		public CommercialPart_Revision(SoaType type, string uid) : base(type, uid){}

		public ModelObject[] Vendors
		{
			get
			{
				return GetProperty("vendors").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] Vendorparts
		{
			get
			{
				return GetProperty("vendorparts").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] Vendorpartrelations
		{
			get
			{
				return GetProperty("vendorpartrelations").ModelObjectArrayValue;
			} 
		}

	}
}
