using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision and either MROProduct or PhysicalElement SrvRequestRevision<br/>
* This relation contains one "For-Entity" and one "Delegates" object.  The SrvRequestRevision "for" which the Delegates request is specified in terms of the "For-Entity" object (which is the NeutralPart).  The "Delegates" object is the service agency (or big company) who is delegated to perform the requested MROProduct service<br/>
*/
    public class SRP0DelgatesTo : CMRelation
    {
		/// <summary>
		/// Derives from CMRelation rather than ImanRelation, unlike the discrepancy, offering and
		/// contact relations.
		/// </summary>
		public SRP0DelgatesTo(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
