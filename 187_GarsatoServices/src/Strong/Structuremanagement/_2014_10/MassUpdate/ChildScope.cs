using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold attributes of an occurrence
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ChildScope
    {
        /// <summary>
        /// When true, the scope extends below Child as well as to Child itself.
        /// </summary>
        public bool Recurse ;
        public POM_object Child = null ;
    }
}
