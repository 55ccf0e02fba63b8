/*
 * Subclasses MEProcessRevision_Master, passing type and uid unchanged to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0DefrostCompRevisionMaster : MEProcessRevision_Master
	{
		public Cp0DefrostCompRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
