/*
 * POM_object subclass declaring no members besides a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrderRevMasterS : POM_object
	{
		public DCt_PublishOrderRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
