/*
 * Model type extending CPGConstituent, which the factory creates through its (SoaType, string)
 * constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGChemical : CPGConstituent
	{
		public CPGChemical(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
