using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision and PrimaryServiceRequest SrvRequestRevision<br/>
* This relation contains one "For-Entity" and one "IncludesActivity" object.  The SrvRequestRevision "for" which the Customer makes the request is specified in terms of the "For-Entity" object (which is the MROProduct). The "IncludesActivity" object is the RqstActivityRevision<br/>
*/
    public class SRP0IncludesActivity : CMRelation
    {
		/// <summary>
		/// Built by the factory; it is a CMRelation with no properties of its own.
		/// </summary>
		public SRP0IncludesActivity(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
