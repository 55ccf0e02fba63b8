using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* A request for an airline's disgram check ServiceRequest DgSrvRequest<br/>
* <br/>
* Property narrative is mimic of associated forms in SRP_Document<br/>
*/
    public class SRP0DgSrvRequest : SRP0SrvRequest
    {
		/// <summary>
		/// Adds only the delegation list; the rest comes from SRP0SrvRequest and SRP0GnSrvRequest.
		/// </summary>
		public SRP0DgSrvRequest(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The ties between a ServiceRequest and any DelegatesTo requests<br/>
        */
		public ModelObject[] SRP0DelgatesTo
		{
		    get 
		    {
				// Reads the value already loaded into the client model; GetProperty fails if the
				// property was not fetched for this object.
				return GetProperty("SRP0DelgatesTo").ModelObjectArrayValue;
		    }
		}
    }
}
