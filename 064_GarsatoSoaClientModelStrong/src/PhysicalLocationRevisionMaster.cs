/*
 * Form subtype adding only a constructor, which the factory registers under this class name.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationRevisionMaster : Form
	{
		public PhysicalLocationRevisionMaster( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
