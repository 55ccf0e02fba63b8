/*
 * Declares CPBOM_Master as a Form subtype whose constructor only passes type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPBOM_Master : Form
	{
		// This object's constructor
		public CPBOM_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{}
	}
}
