/*
 * Subclasses MEProcessMaster, forwarding its type and uid arguments unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompOPMasterS : MEProcessMaster
	{
		public Cp0ManLypCompOPMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
