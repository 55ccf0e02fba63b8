using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to define the output of impacted objects
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectsQueryOutput
    {
        /// <summary>
        /// Impacted objects are returned as UIDs for the given target.
        /// </summary>
        public ItemRevision Target = null ;
        public string[] ImpactedObjectUIDs = new string[0] ;
    }
}
