/*
 * Adds no members beyond a constructor passing type and uid to SRP0GnSrvRequestRevMasterS.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SRP0RqstActivityRevMasterS : SRP0GnSrvRequestRevMasterS
    {
		public SRP0RqstActivityRevMasterS(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
