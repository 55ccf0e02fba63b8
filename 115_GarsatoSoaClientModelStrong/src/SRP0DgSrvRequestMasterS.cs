/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0DgSrvRequestMasterS : SRP0SrvRequestMasterS
    {
		public SRP0DgSrvRequestMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
