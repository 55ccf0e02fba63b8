/*
 * Subclasses MEProcess_Master with a constructor that only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CureCompMaster : MEProcess_Master
	{
		public Cp0CureCompMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
