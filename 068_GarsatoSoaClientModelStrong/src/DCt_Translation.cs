/*
 * DCt_Item subclass that adds only a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_Translation : DCt_Item
	{
		public DCt_Translation(SoaType type, string uid) : base(type, uid ) {}
	}
}
