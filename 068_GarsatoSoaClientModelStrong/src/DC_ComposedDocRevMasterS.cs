/*
 * POM_object subclass declaring only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ComposedDocRevMasterS : POM_object
	{
		public DC_ComposedDocRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
