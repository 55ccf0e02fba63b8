/*
 * POM_object subclass declaring only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_PublicationMasterS : POM_object
	{
		public DC_PublicationMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
