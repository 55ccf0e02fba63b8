/*
 * Adds no members beyond a constructor passing type and uid to GnChangeRequestVerMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0GnSrvRequestRevMasterS : GnChangeRequestVerMaster
    {
		public SRP0GnSrvRequestRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
