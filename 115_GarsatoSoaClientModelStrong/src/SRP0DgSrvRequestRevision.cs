using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* A request for an airline's disgram check ServiceRequest DgSrvRequestRevision<br/>
*/
    public class SRP0DgSrvRequestRevision : SRP0SrvRequestRevision
    {
		/// <summary>
		/// Adds folder and relation lists to the inherited SRP0SrvRequestRevision properties.
		/// </summary>
		public SRP0DgSrvRequestRevision(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: The MRO Item is the Primary request being performed against the SrvRequest is referenced here<br/>
        */
		public ModelObject SRP0PrimaryServiceRequest
		{
		    get 
		    {
				// A single reference, unlike the array properties that follow it.
				return GetProperty("SRP0PrimaryServiceRequest").ModelObjectValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The set of SrvRequestRevisions requested for an airline's diagram check<br/>
        */
		public ModelObject[] SRP0RequestedActivity
		{
		    get 
		    {
				// On this class the property is an array; on SRP0RqstActivityRevision the same
				// name holds a single reference.
				return GetProperty("SRP0RequestedActivity").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: Backpointer of SrvRequestRevision to Performs<br/>
        */
		public ModelObject[] SRP0PerformsServiceRequest
		{
		    get 
		    {
				// Holds the back references to Performs relations; it is read only, and changing
				// it means changing the relation.
				return GetProperty("SRP0PerformsServiceRequest").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The cos Folder that contains one CustomerContact working on this SrvRequestRevision for this customer<br/>
        */
		public ModelObject[] CustomerContactFolder
		{
		    get 
		    {
				// Each folder getter returns whatever the server sent, which may be an empty
				// array.
				return GetProperty("CustomerContactFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The cos Folders that contains one LocationInCompany working on this SrvRequestRevision for this customer Note that since SrvRequestRevision width TC 10.1 supports MultiSite that LocationInCompany does not exist and these folders are not created.<br/>
        */
		public ModelObject[] LocationInCompanyFolder
		{
		    get 
		    {
				// Per the property description, these folders may never be created, so expect an
				// empty result.
				return GetProperty("LocationInCompanyFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder(s) that contains each such MROProduct(s) that is/are the central theme (on which work is performed) in this SrvRequest<br/>
        */
		public ModelObject[] MROProductFolder
		{
		    get 
		    {
				// Returns the folders, not the products; open the folder contents for the
				// MROProduct objects.
				return GetProperty("MROProductFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The NeutralPart(s) the service may deal with<br/>
        */
		public ModelObject[] PerformsFolder
		{
		    get 
		    {
				// Returns the folders for the NeutralPart objects, not the parts.
				return GetProperty("PerformsFolder").ModelObjectArrayValue;
		    }
		}
    }
}
