/*
 * POM_object wrapper that mirrors BaseQuote. Vendor casts the "vendor" reference, so an object of
 * another type throws InvalidCastException.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BaseQuoteStorage : POM_object
	{
		public BaseQuoteStorage(SoaType type, string uid) : base(type, uid){}

		public Vendor Vendor
		{
			get
			{
				return (Vendor)GetProperty("vendor").ModelObjectValue;
			}
		}
	}
}
