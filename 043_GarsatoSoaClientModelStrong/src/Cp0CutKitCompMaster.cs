/*
 * Subclasses MEProcess_Master; its constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitCompMaster : MEProcess_Master
	{
		public Cp0CutKitCompMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
