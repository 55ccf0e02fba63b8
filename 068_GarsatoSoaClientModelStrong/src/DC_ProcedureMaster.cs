/*
 * Form subclass declaring nothing but a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcedureMaster : Form
	{
		public DC_ProcedureMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
