using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
* <br/>
* Property narrative is mimic of associated forms in SRP_Document<br/>
*/
    public class SRP0SrvRequestRevision : SRP0GnSrvRequestRevision
    {
		/// <summary>
		/// Shared base of the Dg and Pr request revisions; adds the customer, date and performs
		/// properties.
		/// </summary>
		public SRP0SrvRequestRevision(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: DATE<br/>
        * pattern: attribute<br/>
        * description: The customer property that indicates the date the CustomerContact initiated the service request<br/>
        */
		public DateTime SRP0InitiationDate
		{
		    get 
		    {
				// Returns a DateTime struct, so an unset date cannot come back as null.
				return GetProperty("SRP0InitiationDate").DateValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: Reason, purpose and stated objectives of the service for which Activity is required to be performed<br/>
        */
		public string SRP0Purpose
		{
		    get 
		    {
				return GetProperty("SRP0Purpose").StringValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The ties between a SrvRequest and the Customer<br/>
        */
		public ModelObject[] SRP0CustomerContact
		{
		    get 
		    {
				// Lists the CustomerContact relations, not the contacts themselves.
				return GetProperty("SRP0CustomerContact").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The relation to the NeutralPart that is the central theme (on which work may be performed) in this SrvRequest<br/>
        */
		public ModelObject[] SRP0Performs
		{
		    get 
		    {
				return GetProperty("SRP0Performs").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Primary PhysicalElement(s) on which the ServiceOffering(s) may be performed<br/>
        */
		public ModelObject[] Srp0PhysicalElements
		{
		    get 
		    {
				// Plural name, unlike srp0PhysicalElement on activity revisions; the server names
				// differ.
				return GetProperty("srp0PhysicalElements").ModelObjectArrayValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: This is the TC revision of the customer requested SrvRequestRevision instance object<br/>
        */
		public ModelObject Srp0CustContact
		{
		    get 
		    {
				// A single contact reference, separate from the SRP0CustomerContact relation list.
				return GetProperty("srp0CustContact").ModelObjectValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: This is the TC revision of the SrpLocationInCompany instance object that represents the Airport at which the Customer Contact is employed<br/>
        */
		public ModelObject Srp0CustLocation
		{
		    get 
		    {
				// The location reference may be empty when the request does not use location data.
				return GetProperty("srp0CustLocation").ModelObjectValue;
		    }
		}
    }
}
