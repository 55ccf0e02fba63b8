/*
 * Options for updating impacted objects: operation code, problem and solution flags, the target,
 * replacement and change revisions, the objects to update, and a boolean selection array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to hold impacted object update options
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectInput
    {
        public int Operation ;
        public bool AddToProblem ;
        public bool AddToSolution ;
        public ItemRevision Target = null ;
        public ItemRevision Replacement = null ;
        public ItemRevision Change = null ;
        public POM_object[] ImpactedObjects = new POM_object[0] ;
        /// <summary>
        /// Selection flags kept as an array separate from the objects; both start empty.
        /// </summary>
        public bool[] IsSelected = new bool[0] ;
    }
}
