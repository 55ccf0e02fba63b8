/*
 * Adds no members beyond a constructor passing type and uid to GnChangeRequestMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0GnSrvRequestMasterS : GnChangeRequestMaster
    {
		public SRP0GnSrvRequestMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
