/*
 * Form subclass whose constructor forwards type and uid and which has no other members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdminRevisionMaster : Form
	{
		public DC_ExtEntAdminRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
