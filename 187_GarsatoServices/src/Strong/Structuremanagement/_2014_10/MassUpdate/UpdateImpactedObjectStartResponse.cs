using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold impacted object update start response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectStartResponse
    {
        /// <summary>
        /// This id ties together the start, update and end calls.
        /// </summary>
        public ServiceData ServiceData = null ;
        public string UpdateRequestId = "" ;
    }
}
