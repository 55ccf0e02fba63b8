/*
 * Form subclass that the factory instantiates for the type name CPGConstituentMaster.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGConstituentMaster : Form
	{
		public CPGConstituentMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
