/*
 * Subclasses RawMaterialMasterS, passing type and uid straight to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0RawMaterialMasterS : RawMaterialMasterS
	{
		public Cp0RawMaterialMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
