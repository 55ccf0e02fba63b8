/*
 * POM_object subclass declaring nothing but a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltnMasterS : POM_object
	{
		public DCt_GrphcTrnsltnMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
