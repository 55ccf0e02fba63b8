using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
*/
    public class SRP0PrSrvRequestRevision : SRP0SrvRequestRevision
    {
		/// <summary>
		/// Adds delegation, activity and folder lists to the inherited SRP0SrvRequestRevision
		/// properties.
		/// </summary>
		public SRP0PrSrvRequestRevision(SoaType type, string uid):base(type, uid)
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
				// The property name keeps the spelling "Delgates"; it must match the server name
				// exactly.
				return GetProperty("SRP0DelgatesTo").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: Activities requested for this Request<br/>
        */
		public ModelObject[] SRP0IncludesActivity
		{
		    get 
		    {
				// Holds the IncludesActivity relations, not the activity revisions themselves.
				return GetProperty("SRP0IncludesActivity").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each CustomerContact workimg on this SrvRequestRevision for this customer<br/>
        */
		public ModelObject[] CustomerContactFolder
		{
		    get 
		    {
				// Each folder getter reads only client data already loaded and may return an empty
				// array.
				return GetProperty("CustomerContactFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each DelegatesTo for this Request.<br/>
        */
		public ModelObject[] DelegatesToFolder
		{
		    get 
		    {
				// Returns folders for the delegation relations, separate from the SRP0DelgatesTo
				// list.
				return GetProperty("DelegatesToFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The COS folder that contains IncludesActivity folder<br/>
        */
		public ModelObject[] IncludesActivityFolder
		{
		    get 
		    {
				// Returns the outer folder that holds the IncludesActivity folder.
				return GetProperty("IncludesActivityFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each LocationInCompany working on this SrvRequestRevision for this customer Note that since SrvRequestRevision width TC 10.1 supports MultiSite that LocationInCompany does not exist and these folders are not created.<br/>
        */
		public ModelObject[] LocationInCompanyFolder
		{
		    get 
		    {
				// Per the property description, these folders may be absent, so an empty result is
				// normal.
				return GetProperty("LocationInCompanyFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each such MROProduct(s) that is/are the central theme (on which work is performed) in this SrvRequest<br/>
        */
		public ModelObject[] MROProductFolder
		{
		    get 
		    {
				// Returns folders; the MROProduct objects sit inside them.
				return GetProperty("MROProductFolder").ModelObjectArrayValue;
		    }
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The Folder that contains each the NeutralPart that may be the central theme on which work may be performed in this SrvRequest<br/>
        */
		public ModelObject[] PerformsFolder
		{
		    get 
		    {
				// Returns folders for NeutralPart objects.
				return GetProperty("PerformsFolder").ModelObjectArrayValue;
		    }
		}
    }
}
