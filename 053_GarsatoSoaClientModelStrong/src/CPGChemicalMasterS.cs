/*
 * POM_object subclass that the factory creates for CPGChemicalMasterS, passing type and uid up to
 * the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemicalMasterS : POM_object
	{
		public CPGChemicalMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
