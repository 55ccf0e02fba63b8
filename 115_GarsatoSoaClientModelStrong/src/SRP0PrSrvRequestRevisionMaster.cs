/*
 * Adds no members beyond a constructor passing type and uid on to SRP0SrvRequestRevisionMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0PrSrvRequestRevisionMaster : SRP0SrvRequestRevisionMaster
    {
		public SRP0PrSrvRequestRevisionMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
