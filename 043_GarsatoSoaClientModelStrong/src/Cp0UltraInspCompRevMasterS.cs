/*
 * Subclasses MEProcessVersionMaster with a constructor that passes type and uid through unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0UltraInspCompRevMasterS : MEProcessVersionMaster
	{
		public Cp0UltraInspCompRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
