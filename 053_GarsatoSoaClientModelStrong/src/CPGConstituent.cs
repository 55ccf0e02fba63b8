/*
 * Constituent subclass that CPGChemical extends; the factory maps CPGConstituent to this
 * constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGConstituent : Constituent
	{
		public CPGConstituent(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
