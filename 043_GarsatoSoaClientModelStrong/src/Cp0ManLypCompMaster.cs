/*
 * Subclasses MEProcess_Master, passing type and uid to the base constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0ManLypCompMaster : MEProcess_Master
	{
		public Cp0ManLypCompMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
