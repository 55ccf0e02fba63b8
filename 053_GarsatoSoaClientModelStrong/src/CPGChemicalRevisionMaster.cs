/*
 * Form subclass that the factory creates for CPGChemicalRevisionMaster through its constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemicalRevisionMaster : Form
	{
		public CPGChemicalRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
