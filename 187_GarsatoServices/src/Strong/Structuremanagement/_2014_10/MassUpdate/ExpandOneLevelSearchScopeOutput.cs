using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold search scope of a 2 level expand
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExpandOneLevelSearchScopeOutput
    {
        /// <summary>
        /// ChildNodes is empty when the parent has no children in scope.
        /// </summary>
        public POM_object ParentNode = null ;
        public POM_object[] ChildNodes = new POM_object[0] ;
    }
}
