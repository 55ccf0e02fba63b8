/*
 * Options for managing impacted object updates: operation code, flags for adding to the problem or
 * solution side, an execution mode string, the target, replacement and change revisions, a markup
 * change, and the objects to update.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to define impacted object update options
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ManageImpactedObjectUpdateInput
    {
        public int Operation ;
        public bool AddToProblem ;
        public bool AddToSolution ;
        public string ExecutionMode = "" ;
        public ItemRevision Target = null ;
        public ItemRevision Replacement = null ;
        public ItemRevision Change = null ;
        public Fnd0MarkupChange MarkupChange = null ;
        public POM_object[] ImpactedObjects = new POM_object[0] ;
    }
}
