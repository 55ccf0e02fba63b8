/*
 * Form subclass with only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_ItemRevisionMaster : Form
	{
		public DCt_ItemRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
