using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between RqstActivityRevision and DiscrepancyRevision RqstActivityRevision<br/>
* This relation contains one "Discrepancy" and one "Activity" object. RqstActivityRevision contains zero or more DiscrepancyRevision
* objects. DiscrepancyRevision is used to specify such things as (Down) Time, End_Date, Discover_Date, and Start Date that are a
* byproduct of finding a corrective action to fix the MRO item mentioned in ServiceRequest RqstActivityRevision<br/>
*/
    public class SRP0ActivityDiscrepancy : ImanRelation
    {
		/// <summary>
		/// Built by the factory from the server type and object uid; this class has no state of its
		/// own.
		/// </summary>
		public SRP0ActivityDiscrepancy(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
