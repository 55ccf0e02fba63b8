/*
 * Subclasses MEOPRevision_Master with a constructor handing type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompOPRevisionMaster : MEOPRevision_Master
	{
		public Cp0ManLypCompOPRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
