/*
 * Subclasses MEOPRevision_Master; the constructor forwards type and uid unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitCompOPRevisionMaster : MEOPRevision_Master
	{
		public Cp0CutKitCompOPRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
