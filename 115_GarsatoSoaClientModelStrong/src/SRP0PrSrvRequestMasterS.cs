/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0PrSrvRequestMasterS : SRP0SrvRequestMasterS
    {
		public SRP0PrSrvRequestMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
