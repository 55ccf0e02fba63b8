/*
 * POM_object subclass with no members other than a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TranslationRevMasterS : POM_object
	{
		public DCt_TranslationRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
