/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestRevMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0PrSrvRequestRevMasterS : SRP0SrvRequestRevMasterS
    {
		public SRP0PrSrvRequestRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
