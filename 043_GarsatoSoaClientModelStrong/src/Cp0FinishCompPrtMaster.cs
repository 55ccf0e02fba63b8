/*
 * Subclasses MEProcess_Master with a constructor that forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0FinishCompPrtMaster : MEProcess_Master
	{
		public Cp0FinishCompPrtMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
