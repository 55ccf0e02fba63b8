using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{
    /// <summary>
    ///  Contains the changes found with respecto Revision Effectivity
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class LineRevInfo
    {
        /// <summary>
        /// One revision effectivity change per line; a line with several changes would appear as
        /// several entries.
        /// </summary>
        public BOMLine Line = null ;
        public RevEffInfo RevChanges = new RevEffInfo() ;
    }
}
