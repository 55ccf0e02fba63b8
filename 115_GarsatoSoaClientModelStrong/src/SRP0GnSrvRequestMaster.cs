/*
 * Adds no members beyond a constructor passing type and uid to GnChangeRequest_Master.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0GnSrvRequestMaster : GnChangeRequest_Master
    {
		public SRP0GnSrvRequestMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
