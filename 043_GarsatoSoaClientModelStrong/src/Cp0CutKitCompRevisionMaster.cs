/*
 * Subclasses MEProcessRevision_Master with a constructor forwarding type and uid unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitCompRevisionMaster : MEProcessRevision_Master
	{
		public Cp0CutKitCompRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
