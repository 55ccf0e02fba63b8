/*
 * Details of one impacted object: whether it can be selected, whether it is out of date, and, as
 * text, why it cannot be selected.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to hold impacted object details
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectDetailsOutput
    {
        public bool IsSelectable ;
        public bool IsOutOfDate ;
        public POM_object ImpactedObject = null ;
        public string NonSelectableReason = "" ;
    }
}
