/*
 * Adds no members beyond a constructor passing type and uid to SRP0GnSrvRequestMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0RqstActivityMasterS : SRP0GnSrvRequestMasterS
    {
		public SRP0RqstActivityMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
