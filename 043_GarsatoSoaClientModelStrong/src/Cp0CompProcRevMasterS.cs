/*
 * Subclasses MEProcessVersionMaster, forwarding the type and uid arguments unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompProcRevMasterS : MEProcessVersionMaster
	{
		public Cp0CompProcRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
