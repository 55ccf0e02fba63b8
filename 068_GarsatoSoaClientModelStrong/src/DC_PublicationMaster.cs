/*
 * Form subclass adding nothing beyond a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_PublicationMaster : Form
	{
		public DC_PublicationMaster(SoaType type, string uid) : base(type, uid ) {}
	}
}
