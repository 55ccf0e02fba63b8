/*
 * POM_object subclass registered in the factory under the name CPGChemicalRevMasterS.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemicalRevMasterS : POM_object
	{
		public CPGChemicalRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
