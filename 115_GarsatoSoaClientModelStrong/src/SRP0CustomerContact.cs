using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision and PhysicalElement SrvRequestRevision<br/>
* This relation contains one "For-Entity" and one "Whom" object.  The SrvRequestRevision "for" which the Customer makes the request is specified in terms of the "For-Entity" object (which is the MRO Item). The "Whom" object is the person in the customer (e.g. Airline) organization who made the request; there can be more than one "Whom" per "For-Entity".<br/>
*/
    public class SRP0CustomerContact : ImanRelation
    {
		/// <summary>
		/// Built by the factory from the server type and object uid; this relation adds no
		/// properties.
		/// </summary>
		public SRP0CustomerContact(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
