/*
 * POM_object subclass whose only member forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_ItemMasterS : POM_object
	{
		public DCt_ItemMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
