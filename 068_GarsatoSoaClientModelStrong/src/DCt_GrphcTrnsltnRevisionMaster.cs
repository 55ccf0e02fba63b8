/*
 * Form subclass that adds only a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltnRevisionMaster : Form
	{
		public DCt_GrphcTrnsltnRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
