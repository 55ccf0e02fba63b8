using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* The parent Service Request instance object that encompasses all types of Service Required of the MRO organization<br/>
*/
    public class SRP0GnSrvRequestRevision : GnChangeRequestRevision
    {
		/// <summary>
		/// Base revision class; the supervisor and product properties here are inherited by every
		/// request revision class.
		/// </summary>
		public SRP0GnSrvRequestRevision(SoaType type, string uid):base(type, uid)
		{
		}

        /**
        * type: ARRAY<br/>
        * pattern: attribute<br/>
        * description: The relation to the MROProduct that is the central theme (on which work is performed) in this SrvRequest<br/>
        */
		public ModelObject[] SRP0MROProduct
		{
		    get 
		    {
				return GetProperty("SRP0MROProduct").ModelObjectArrayValue;
		    }
		}

        /**
        * type: Revision<br/>
        * pattern: attribute<br/>
        * description: MRO Supervisor (Participant) performing service request<br/>
        */
		public ModelObject Srp0MROSupervisor
		{
		    get 
		    {
				// The property name starts with a lowercase "srp0", unlike the getter name; the
				// string must match the server name.
				return GetProperty("srp0MROSupervisor").ModelObjectValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        */
		public string Srp0ParentRequest
		{
		    get 
		    {
				// Holds the parent as a string, not as a model object reference.
				return GetProperty("srp0ParentRequest").StringValue;
		    }
		}

        /**
        * type: STRING<br/>
        * pattern: attribute<br/>
        * description: The Participant ProjectTeam member who serves (or will serve) as the MRO Supervisor on this request<br/>
        */
		public string SRP0MROSupervisorId
		{
		    get 
		    {
				// String form of the supervisor, separate from the Srp0MROSupervisor reference.
				return GetProperty("SRP0MROSupervisorId").StringValue;
		    }
		}
    }
}
