/*
 * Subclasses MEProcessRevision_Master; the constructor forwards type and uid and does nothing
 * else.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompRevisionMaster : MEProcessRevision_Master
	{
		public Cp0ManLypCompRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
