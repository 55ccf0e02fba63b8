/*
 * POM_object subclass declaring nothing but a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdminRevMasterS : POM_object
	{
		public DC_ExtEntAdminRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
