/*
 * POM_object subclass that adds only a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcedureRevMasterS : POM_object
	{
		public DC_ProcedureRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
