/*
 * Subclasses MEProcess_Master, forwarding type and uid to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompProcMaster : MEProcess_Master
	{
		public Cp0CompProcMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
