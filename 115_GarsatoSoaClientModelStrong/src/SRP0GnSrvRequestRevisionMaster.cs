/*
 * Adds no members beyond a constructor passing type and uid on to GnChangeRequestRevision_Master.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0GnSrvRequestRevisionMaster : GnChangeRequestRevision_Master
    {
		public SRP0GnSrvRequestRevisionMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
