using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{
    /// <summary>
    ///  Contains the changes found with respect to Occurrence Effectivity
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class LineOccInfo
    {
        /// <summary>
        /// Pairs one line with a single occurrence effectivity change, unlike LineIceInfo, which
        /// holds arrays of changes.
        /// </summary>
        public BOMLine Line = null ;
        public OccEffInfo OccChanges = new OccEffInfo() ;
    }
}
