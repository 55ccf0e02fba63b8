using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The definition of a Service provided by an MRO organization ServiceOffering<br/>
*/
    public class SRP0ServiceOffering : HierarchicalWSO
    {
		/// <summary>
		/// An offering can appear in the ServiceOfferings list of an activity revision and carries
		/// its own cost.
		/// </summary>
		public SRP0ServiceOffering(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: The secret code that the MRO organization uses to identify the service internally The contents of this property is only visible to MRO organization users<br/>
        */
		public string SRP0ServiceCode
		{
		    get 
		    {
				// Per its description, only MRO organization users see its contents; for other
				// users the value may come back empty.
				return GetProperty("SRP0ServiceCode").StringValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: A description of the service offered (provided) to the customer<br/>
        */
		public string SRP0Narrative
		{
		    get 
		    {
				return GetProperty("SRP0Narrative").StringValue;
		    }
		}

        /**
        * type: Activity Cost<br/>
        * pattern: attribute<br/>
        * description: The cost associated with the Offering<br/>
        */
		public ActivityCost SRP0ActivityCost
		{
		    get 
		    {
				// The cast throws InvalidCastException if the object is not typed as ActivityCost.
				return (ActivityCost)GetProperty("SRP0ActivityCost").ModelObjectValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: The official number that the MRO organization uses to identify the service. The contents of this property is customer visible<br/>
        */
		public string SRP0ServiceOfferingNumber
		{
		    get 
		    {
				// The customer-visible identifier, separate from the internal service code.
				return GetProperty("SRP0ServiceOfferingNumber").StringValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: This is the ServiceCatalog in which the ServiceOffering is found<br/>
        */
		public ModelObject Srp0ServiceCatalog
		{
		    get 
		    {
				// Back reference to the catalog that holds this offering.
				return GetProperty("srp0ServiceCatalog").ModelObjectValue;
		    }
		}
    }
}
