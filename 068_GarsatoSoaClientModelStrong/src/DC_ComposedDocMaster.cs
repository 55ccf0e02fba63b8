/*
 * Form subclass adding nothing beyond a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ComposedDocMaster : Form
	{
		public DC_ComposedDocMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
