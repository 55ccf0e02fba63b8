/*
 * Subclasses MEProcessRevision_Master; its constructor forwards type and uid to the base
 * unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0UltraInspCompRevisionMaster : MEProcessRevision_Master
	{
		public Cp0UltraInspCompRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
