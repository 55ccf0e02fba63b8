/*
 * Subclasses MEProcessRevision_Master; its constructor forwards type and uid with no other work.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0FinishCompPrtRevisionMaster : MEProcessRevision_Master
	{
		public Cp0FinishCompPrtRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
