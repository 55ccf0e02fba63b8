/*
 * BOMWindow subclass with no members of its own beyond a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0BOMWindow : BOMWindow
	{
		public Ctm0BOMWindow(SoaType type, string uid) : base(type, uid ) {}
	}
}
