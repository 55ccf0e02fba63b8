/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestRevMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0DgSrvRequestRevMasterS : SRP0SrvRequestRevMasterS
    {
		public SRP0DgSrvRequestRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
