using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision and either MROProduct or PhysicalElement SrvRequestRevision<br/>
* This relation contains one "For-Entity" and one "MROProduct" object.  The SrvRequestRevision "for" which the Customer makes the request is specified in terms of the "For-Entity" object (which is the MRO Item). The "MROProduct" object is the PhysicalElement being serviced by the MRO organization<br/>
*/
    public class SRP0MROProduct : CMRelation
    {
		/// <summary>
		/// Relation class; it shares its name with the SRP0MROProduct array property on revisions.
		/// </summary>
		public SRP0MROProduct(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
