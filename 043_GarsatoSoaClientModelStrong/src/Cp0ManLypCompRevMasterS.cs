/*
 * Subclasses MEProcessVersionMaster, forwarding type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompRevMasterS : MEProcessVersionMaster
	{
		public Cp0ManLypCompRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
