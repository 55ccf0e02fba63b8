/*
 * Form subclass whose only member is a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltnMaster : Form
	{
		public DCt_GrphcTrnsltnMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
