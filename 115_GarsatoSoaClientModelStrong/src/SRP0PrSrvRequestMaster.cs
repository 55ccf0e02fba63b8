/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0PrSrvRequestMaster : SRP0SrvRequestMaster
    {
		public SRP0PrSrvRequestMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
