/*
 * Subclasses MEProcessRevision_Master, handing type and uid unchanged to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CureCompRevisionMaster : MEProcessRevision_Master
	{
		public Cp0CureCompRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
