/*
 * Subclasses MEProcess_Master, handing type and uid to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0UltraInspCompMaster : MEProcess_Master
	{
		public Cp0UltraInspCompMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
