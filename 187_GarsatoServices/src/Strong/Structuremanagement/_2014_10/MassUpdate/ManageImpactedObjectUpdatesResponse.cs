/*
 * Reply to managing impacted object updates: service data plus an array of status entries, the
 * same status type the plain update response returns.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to define impacted object update response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ManageImpactedObjectUpdatesResponse
    {
        public ServiceData ServiceData = null ;
        public ImpactedObjectStatusOutput[] Output = new ImpactedObjectStatusOutput[0] ;
    }
}
