/*
 * Adds no members beyond a constructor passing type and uid on to SRP0GnSrvRequestRevisionMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0SrvRequestRevisionMaster : SRP0GnSrvRequestRevisionMaster
    {
		public SRP0SrvRequestRevisionMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
