/*
 * Item subclass used as the base of several item types here; it declares only a pass-through
 * constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_Item : Item
	{
		public DCt_Item(SoaType type, string uid) : base(type, uid ) {}
	}
}
