/*
 * Reply to ending an impacted object update: service data and an array of booleans telling whether
 * cleanup succeeded, empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold impacted object update response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectEndResponse
    {
        public ServiceData ServiceData = null ;
        public bool[] IsCleanupSuccessful = new bool[0] ;
    }
}
