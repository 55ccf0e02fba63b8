/*
 * Status of one impacted object after an update: a boolean result, the object and a comment; both
 * update responses use this type for their output arrays.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold impacted object status output
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectStatusOutput
    {
        public bool Status ;
        public POM_object ImpactedObject = null ;
        public string StatusComment = "" ;
    }
}
