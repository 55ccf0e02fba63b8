/*
 * POM_object subclass with no members beyond a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ProcedureMasterS : POM_object
	{
		public DC_ProcedureMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
