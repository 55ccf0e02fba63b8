using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The instance object that Requests Activity to be Performed ServiceRequest RqstActivity<br/>
*/
    public class SRP0RqstActivity : SRP0GnSrvRequest
    {
		/// <summary>
		/// Activity item class; it derives from SRP0GnSrvRequest rather than SRP0SrvRequest.
		/// </summary>
		public SRP0RqstActivity(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: List of applicable ServiceOfferings<br/>
        */
		public ModelObject[] SRP0ActivityOffering
		{
		    get 
		    {
				// Lists the ActivityOffering relations to the applicable service offerings.
				return GetProperty("SRP0ActivityOffering").ModelObjectArrayValue;
		    }
		}
    }
}
