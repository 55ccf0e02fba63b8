/*
 * Typed Form wrapper for quotes. Vendor reads the "vendor" reference and casts it, so a value of
 * any other type throws.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BaseQuote : Form
	{
		public BaseQuote(SoaType type, string uid) : base(type, uid){}

		public Vendor Vendor
		{
			get
			{
				return (Vendor)GetProperty("vendor").ModelObjectValue;
			}
		}
	}
}
