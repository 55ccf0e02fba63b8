using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
*/
    public class SRP0GnSrvRequest : GnChangeRequest
    {
		/// <summary>
		/// Base item class for the request classes here; SRP0SrvRequest and SRP0RqstActivity derive
		/// from it.
		/// </summary>
		public SRP0GnSrvRequest(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
