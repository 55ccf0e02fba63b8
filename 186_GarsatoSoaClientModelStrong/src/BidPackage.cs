/*
 * Item subclass for bid packages. Bid_package_type returns the "bid_package_type" property as a
 * string, read anew on each access.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BidPackage : Item
	{
		public BidPackage(SoaType type, string uid) : base(type, uid){}

		public string Bid_package_type
		{
			get
			{
				return GetProperty("bid_package_type").StringValue;
			}
		}
	}
}
