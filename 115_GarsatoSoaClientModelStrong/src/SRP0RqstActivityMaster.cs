/*
 * Adds no members beyond a constructor passing type and uid to SRP0GnSrvRequestMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0RqstActivityMaster : SRP0GnSrvRequestMaster
    {
		public SRP0RqstActivityMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
