/*
 * Adds no members beyond a constructor passing type and uid on to SRP0GnSrvRequestRevisionMaster.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0RqstActivityRevisionMaster : SRP0GnSrvRequestRevisionMaster
    {
		public SRP0RqstActivityRevisionMaster(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
