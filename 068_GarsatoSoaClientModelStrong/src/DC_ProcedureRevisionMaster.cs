/*
 * Form subclass with only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcedureRevisionMaster : Form
	{
		public DC_ProcedureRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
