/*
 * Subclasses MEProcessRevision_Master with a constructor that forwards type and uid unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompProcRevisionMaster : MEProcessRevision_Master
	{
		public Cp0CompProcRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
