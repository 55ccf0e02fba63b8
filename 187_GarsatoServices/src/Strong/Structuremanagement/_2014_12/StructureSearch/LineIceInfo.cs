using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch{
    /// <summary>
    ///  Contains the changes found with respect to Item Configuration Line
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class LineIceInfo
    {
        /// <summary>
        /// Null until filled from a response; each entry pairs one line with its IC changes and
        /// competing configured ICs.
        /// </summary>
        public BOMLine Line = null ;
        public BaseIceInfo[] IceChanges = new BaseIceInfo[0] ;
        public BaseIceInfo[] ConfiguredCompetingIces = new BaseIceInfo[0] ;
    }
}
