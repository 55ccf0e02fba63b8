/*
 * POM_object subclass declaring only a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_ItemRevMasterS : POM_object
	{
		public DCt_ItemRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
