/*
 * Subclasses MEOP_Master; the constructor hands type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompOPMaster : MEOP_Master
	{
		public Cp0ManLypCompOPMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
