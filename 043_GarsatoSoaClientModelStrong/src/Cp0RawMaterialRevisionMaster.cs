/*
 * Subclasses RawMaterialRevisionMaster; the constructor forwards type and uid, adding no members.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0RawMaterialRevisionMaster : RawMaterialRevisionMaster
	{
		public Cp0RawMaterialRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
