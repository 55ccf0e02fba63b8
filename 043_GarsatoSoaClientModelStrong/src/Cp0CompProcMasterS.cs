/*
 * Subclasses MEProcessMaster; its constructor hands type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompProcMasterS : MEProcessMaster
	{
		public Cp0CompProcMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
