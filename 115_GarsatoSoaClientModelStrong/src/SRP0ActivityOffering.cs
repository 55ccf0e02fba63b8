using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/**
* Relation between ServiceOffering and RqstActivityRevision ServiceOffering<br/>
* This relation contains one "Provided_Service" and one "Provided_By" object.  The RqstActivityRevision "provides" ServiceOffering(s).<br/>
*/
    public class SRP0ActivityOffering : ImanRelation
    {
		/// <summary>
		/// Built by the factory from the server type and object uid; this relation adds no
		/// properties.
		/// </summary>
		public SRP0ActivityOffering(SoaType type, string uid):base(type, uid)
		{
		}
    }
}
