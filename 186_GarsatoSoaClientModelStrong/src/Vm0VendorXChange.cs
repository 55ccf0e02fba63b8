/*
 * Item subclass that the factory builds for the "Vm0VendorXChange" type name. It has only a
 * constructor.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Vm0VendorXChange : Item
	{
		public Vm0VendorXChange(SoaType type, string uid) : base(type, uid){}

	}
}
