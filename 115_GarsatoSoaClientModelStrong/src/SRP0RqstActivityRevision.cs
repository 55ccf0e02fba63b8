using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The instance object that Requests Activity to be Performed ServiceRequest RqstActivityRevision<br/>
*/
    public class SRP0RqstActivityRevision : SRP0GnSrvRequestRevision
    {
		/// <summary>
		/// Derives from SRP0GnSrvRequestRevision, so it inherits the supervisor and product
		/// properties but not the request-only ones.
		/// </summary>
		public SRP0RqstActivityRevision(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: Activity Cost<br/>
        * pattern: attribute<br/>
        * description: The types of cost that may incurred by performing this Requests Activity<br/>
        */
		public ActivityCost SRP0ActivityCost
		{
		    get 
		    {
				// The cast throws InvalidCastException if the referenced object is not typed as
				// ActivityCost; a null reference passes through as null.
				return (ActivityCost)GetProperty("SRP0ActivityCost").ModelObjectValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: Detail notes about the physical element(s), its condition and what actions taken<br/>
        */
		public string SRP0Notes
		{
		    get 
		    {
				return GetProperty("SRP0Notes").StringValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: Finds about the physical element(s) (condition) and what actions taken<br/>
        */
		public string SRP0Narrative
		{
		    get 
		    {
				return GetProperty("SRP0Narrative").StringValue;
		    }
		}

        /**
        * type: DATE<br/>
        * pattern: attribute<br/>
        * description: Date by which when the Activity needs to be performed<br/>
        */
		public DateTime SRP0NeededByDate
		{
		    get 
		    {
				// Returns a DateTime struct, so an unset date is not null; check what the client
				// model returns for an empty date before comparing.
				return GetProperty("SRP0NeededByDate").DateValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: Discrepancy(ies) associated with the Activity<br/>
        */
		public ModelObject[] SRP0ActivityDiscrepancy
		{
		    get 
		    {
				return GetProperty("SRP0ActivityDiscrepancy").ModelObjectArrayValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: The Master PhysicalElement on which MRO Item work takes place; added via the postAction rule<br/>
        */
		public ModelObject Srp0PhysicalElement
		{
		    get 
		    {
				// Filled on the server by a post action rule, so it may be empty until that rule
				// has run.
				return GetProperty("srp0PhysicalElement").ModelObjectValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: TC relation id: ProductCatalog.  This property applies for unrelated object.  Follow UnrelatedObjectName to find the referencing object.  The relation "ProductCatalog" provides the ServiceOfferings associated with the RqstActivity.  Those ServiceOfferings, plus any Children bear the services that can be provided by this RqstActivity (this Mfg Opo order line item).  This property is constructed via a "post" action rule processing under a variety of conditions<br/>
        */
		public ModelObject[] Srp0ServiceOfferings
		{
		    get 
		    {
				// Built by a server post action rule; the array may be empty when the rule's
				// conditions were not met.
				return GetProperty("srp0ServiceOfferings").ModelObjectArrayValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: TC relation id: ServiceRequest.  This property applies for unrelated object.  Follow UnrelatedObjectName to find the referencing object.  The relation "ServiceRequest" is the ServiceRequest object that decribes the customer requested service.  This object contains Customer information, reason for the request and what each requested Activity(ies) may be.  This property is constructed via a "post" action rule processing under a variety of conditions<br/>
        */
		public ModelObject Srp0ServiceRequest
		{
		    get 
		    {
				// Also set by a post action rule; a null result means no request is linked yet.
				return GetProperty("srp0ServiceRequest").ModelObjectValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: The target object on which the service request is being requested.<br/>
        */
		public ModelObject SRP0RequestedActivity
		{
		    get 
		    {
				// A single reference here, while SRP0DgSrvRequestRevision defines the same name as
				// an array.
				return GetProperty("SRP0RequestedActivity").ModelObjectValue;
		    }
		}

        /**
        * type: object<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each ActivityDiscrepancy relation associated with this SrvRequestRevision<br/>
        */
		public ModelObject[] ActivityDiscrepancyFolder
		{
		    get 
		    {
				// Despite the "object" type in the description, it is read as an array of folders.
				return GetProperty("ActivityDiscrepancyFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: object<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each relation to a MROProduct which is a MRO Product associated with this SrvRequestRevision<br/>
        */
		public ModelObject[] MROProductFolder
		{
		    get 
		    {
				// Read as an array like the other folder properties.
				return GetProperty("MROProductFolder").ModelObjectArrayValue;
		    }
		}
    }
}
