using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2018_11.MassUpdate
{
    /// <summary>
    /// Output object to return success of fail
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2018-11/MassUpdate")]
    public class HasActiveMarkupAssociatedOut
    {
        /// <summary>
        /// status True if success, False if Failed.
        /// </summary>
        public bool HasActiveMarkup;
        /// <summary>
        /// This field has no default value and is null unless it is set.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }

}
