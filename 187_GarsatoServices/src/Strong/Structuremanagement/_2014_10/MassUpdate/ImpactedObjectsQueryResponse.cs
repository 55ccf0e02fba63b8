/*
 * Reply to an impacted objects query: service data and, per target revision, the UIDs of impacted
 * objects, the same form the details input takes.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate
{
    /// <summary>
    ///  Structure to hold impacted objects query response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectsQueryResponse
    {
        public ServiceData ServiceData = null ;
        public ImpactedObjectsQueryOutput[] Output = new ImpactedObjectsQueryOutput[0] ;
    }
}
