/*
 * Form subclass that the factory instantiates through this constructor for the type name
 * CPGChemicalMaster.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemicalMaster : Form
	{
		public CPGChemicalMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
