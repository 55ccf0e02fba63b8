/*
 * Request for impacted object details: an operation code, the UIDs of impacted objects, the UIDs
 * already processed, and the change revision.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to get impacted object details 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectDetailsInput
    {
        public int Operation ;
        public string[] ImpactedObjectUIDs = new string[0] ;
        /// <summary>
        /// Stays an empty array when nothing has been processed yet.
        /// </summary>
        public string[] ProcessedImpactedUIDs = new string[0] ;
        public ItemRevision Change = null ;
    }
}
