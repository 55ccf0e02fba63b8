/*
 * Form subclass with only a pass-through constructor for type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrderRevisionMaster : Form
	{
		public DCt_PublishOrderRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
