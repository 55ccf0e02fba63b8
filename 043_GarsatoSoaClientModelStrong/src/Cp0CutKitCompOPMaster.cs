/*
 * Subclasses MEOP_Master, forwarding type and uid to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitCompOPMaster : MEOP_Master
	{
		public Cp0CutKitCompOPMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
