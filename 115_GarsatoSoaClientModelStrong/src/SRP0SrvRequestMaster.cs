/*
 * Adds no members beyond a constructor passing type and uid to SRP0GnSrvRequestMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0SrvRequestMaster : SRP0GnSrvRequestMaster
    {
		public SRP0SrvRequestMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
