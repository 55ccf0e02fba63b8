using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* This object maintains one top ServiceOffering object ServiceCatalog<br/>
*/
    public class SRP0ServiceCatalog : HierarchicalWSO
    {
		/// <summary>
		/// Catalog object; its offerings hang below it through the hierarchy of HierarchicalWSO.
		/// </summary>
		public SRP0ServiceCatalog(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: An array that contains a ProductCatalog that indicates the ServiceOfferings.  Selecting a particular product in this "picklist" returns all appropriate ServiceOfferings for the NeutralPart<br/>
        */
		public ModelObject[] SRP0ProductCatalog
		{
		    get 
		    {
				// Lists ProductCatalog relations that link folders to this catalog.
				return GetProperty("SRP0ProductCatalog").ModelObjectArrayValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: This is the NeutralPart for the generalized deployment of the ServiceCatalog.  In the case of an Airline, this might be an aircraft model.  The MROProduct (an ALC) for that model should be the only MROProduct used to contain the ServiceCatalog.<br/>
        */
		public ModelObject Srp0NeutralPart
		{
		    get 
		    {
				// A single NeutralPart reference for the catalog's general use.
				return GetProperty("srp0NeutralPart").ModelObjectValue;
		    }
		}
    }
}
