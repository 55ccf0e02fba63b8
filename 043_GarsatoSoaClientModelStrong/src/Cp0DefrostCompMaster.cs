/*
 * Subclasses MEProcess_Master; the constructor only hands on type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0DefrostCompMaster : MEProcess_Master
	{
		public Cp0DefrostCompMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
