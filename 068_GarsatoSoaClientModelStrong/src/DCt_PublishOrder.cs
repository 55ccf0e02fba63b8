/*
 * DCt_Item subclass adding nothing beyond a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrder : DCt_Item
	{
		public DCt_PublishOrder(SoaType type, string uid) : base(type, uid ) {}
	}
}
