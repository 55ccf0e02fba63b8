/*
 * Reply to the structure changes search: service data and response elements, each listing added
 * and removed lines and lines made visible or invisible by occurrence or revision effectivity.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{
    /// <summary>
    ///  Structure to define the response from StructureChanges
    /// </summary>
    /// <see cref="Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch.StructureSearchService.StructureChanges"/>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class StructureChangesResponse
    {
        public ServiceData ServiceData = null ;
        public StructureChangesResponseElement[] ResponseElements = new StructureChangesResponseElement[0] ;
    }
}
