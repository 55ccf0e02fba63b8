using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to return response information for impacted object details
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectDetailsResponse
    {
        /// <summary>
        /// Output entries describe impacted objects one by one.
        /// </summary>
        public ServiceData ServiceData = null ;
        public ImpactedObjectDetailsOutput[] Output = new ImpactedObjectDetailsOutput[0] ;
    }
}
