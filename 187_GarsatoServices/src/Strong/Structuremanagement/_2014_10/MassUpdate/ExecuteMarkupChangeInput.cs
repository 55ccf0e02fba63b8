using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to define options for updating impacted objects
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExecuteMarkupChangeInput
    {
        public ItemRevision ChangeItemRev = null ;
        /// <summary>
        /// UIDs are passed as strings, not model objects.
        /// </summary>
        public string[] MarkupChangeUIDs = new string[0] ;
    }
}
