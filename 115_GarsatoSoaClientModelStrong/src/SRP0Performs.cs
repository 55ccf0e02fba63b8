using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between SrvRequestRevision and either NeutralPart SrvRequestRevision<br/>
* This relation contains one "For-Entity" and one "Performs" object.  The SrvRequestRevision "for" which the Customer makes the request is specified in terms of the "For-Entity" object (which is the MRO Item). The "Performs" object is the NeutralPart being serviced by the MRO organization<br/>
*/
    public class SRP0Performs : CMRelation
    {
		/// <summary>
		/// Built by the factory; it is a CMRelation with no properties of its own.
		/// </summary>
		public SRP0Performs(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
