/*
 * Query for objects impacted by a change: an operation code, the target and change revisions, and
 * a search scope describing which products to search.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate
{
    /// <summary>
    ///  Structure to define impacted objects query input
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectsQueryInput
    {
        public int Operation ;
        public ItemRevision Target = null ;
        public ItemRevision Change = null ;
        public SearchScope SearchScope = new SearchScope() ;
    }
}
