/*
 * Subclasses RawMaterialRevMasterS with a constructor that forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0RawMaterialRevMasterS : RawMaterialRevMasterS
	{
		public Cp0RawMaterialRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
