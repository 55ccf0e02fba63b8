using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
* <br/>
* Property narrative is mimic of associated forms in SRP_Document<br/>
*/
    public class SRP0PrSrvRequest : SRP0SrvRequest
    {
		/// <summary>
		/// Item class with no properties of its own beyond those of SRP0SrvRequest.
		/// </summary>
		public SRP0PrSrvRequest(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
