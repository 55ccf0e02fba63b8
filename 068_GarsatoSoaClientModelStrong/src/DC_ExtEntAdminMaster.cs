/*
 * Form subclass that adds only a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdminMaster : Form
	{
		public DC_ExtEntAdminMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
