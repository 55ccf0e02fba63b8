/*
 * POM_object subclass with only a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrderMasterS : POM_object
	{
		public DCt_PublishOrderMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
