/*
 * Subclasses RawMaterialMaster; its constructor forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0RawMaterialMaster : RawMaterialMaster
	{
		public Cp0RawMaterialMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
