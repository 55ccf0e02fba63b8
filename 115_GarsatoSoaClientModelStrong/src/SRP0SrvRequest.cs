using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
*/
    public class SRP0SrvRequest : SRP0GnSrvRequest
    {
		/// <summary>
		/// Request item class with no properties of its own; the Dg and Pr variants derive from it.
		/// </summary>
		public SRP0SrvRequest(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
