/*
 * Form subclass with no members beyond a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_ItemMaster : Form
	{
		public DCt_ItemMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
