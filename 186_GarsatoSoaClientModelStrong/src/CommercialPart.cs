/*
 * Part subclass for commercial parts. Vendors and Vendorparts return the "vendors" and
 * "vendorparts" properties as untyped ModelObject arrays, read afresh on each get.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CommercialPart : Part
	{
		public CommercialPart(SoaType type, string uid) : base(type, uid){}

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

	}
}
