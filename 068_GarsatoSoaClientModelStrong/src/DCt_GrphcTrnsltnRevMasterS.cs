/*
 * POM_object subclass with no members other than a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltnRevMasterS : POM_object
	{
		public DCt_GrphcTrnsltnRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
