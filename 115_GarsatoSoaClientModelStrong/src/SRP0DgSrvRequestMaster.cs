/*
 * Adds no members beyond a constructor passing type and uid to SRP0SrvRequestMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0DgSrvRequestMaster : SRP0SrvRequestMaster
    {
		public SRP0DgSrvRequestMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
