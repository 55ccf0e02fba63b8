/*
 * POM_object subclass whose only member forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdminMasterS : POM_object
	{
		public DC_ExtEntAdminMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
