/*
 * Extends CPGConstituentRevision and inherits all its property getters; the factory maps
 * CPGChemicalRevision to this constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemicalRevision : CPGConstituentRevision
	{
		public CPGChemicalRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
