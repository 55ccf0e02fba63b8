/*
 * DCt_Item subclass with only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltn : DCt_Item
	{
		public DCt_GrphcTrnsltn(SoaType type, string uid) : base(type, uid ) {}
	}
}
