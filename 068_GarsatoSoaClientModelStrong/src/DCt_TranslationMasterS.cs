/*
 * POM_object subclass declaring nothing but a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TranslationMasterS : POM_object
	{
		public DCt_TranslationMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
