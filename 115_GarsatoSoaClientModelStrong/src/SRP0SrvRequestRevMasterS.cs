/*
 * Adds no members beyond a constructor passing type and uid to SRP0GnSrvRequestRevMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0SrvRequestRevMasterS : SRP0GnSrvRequestRevMasterS
    {
		public SRP0SrvRequestRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
