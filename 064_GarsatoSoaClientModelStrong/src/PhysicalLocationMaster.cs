/*
 * Form subtype with no typed properties, registered in the factory under its own name.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationMaster : Form
	{
		public PhysicalLocationMaster( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
