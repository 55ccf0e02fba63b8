/*
 * Identifier subclass that links a vendor identifier to a part. Part casts the "part" reference to
 * Item and throws on other types; Preferred_status returns a string.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class VendorIdentifier : Identifier
	{
		public VendorIdentifier(SoaType type, string uid) : base(type, uid){}

		public Item Part
		{
			get
			{
				return (Item)GetProperty("part").ModelObjectValue;
			}
		}

		public string Preferred_status
		{
			get
			{
				return GetProperty("preferred_status").StringValue;
			}
		}
	}
}
