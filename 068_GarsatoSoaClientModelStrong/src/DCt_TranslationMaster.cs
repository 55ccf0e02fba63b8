/*
 * Form subclass whose only member is a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TranslationMaster : Form
	{
		public DCt_TranslationMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
