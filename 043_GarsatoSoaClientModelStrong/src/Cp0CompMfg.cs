/*
 * Subclasses Text, adding nothing beyond a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompMfg : Text
	{
		public Cp0CompMfg(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}
}
