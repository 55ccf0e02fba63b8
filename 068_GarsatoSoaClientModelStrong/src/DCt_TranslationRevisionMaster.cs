/*
 * Form subclass with only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TranslationRevisionMaster : Form
	{
		public DCt_TranslationRevisionMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
