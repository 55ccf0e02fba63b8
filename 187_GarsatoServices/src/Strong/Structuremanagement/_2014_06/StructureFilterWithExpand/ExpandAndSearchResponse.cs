using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand{

    /// <summary>
    ///  Structure which holds the search output of every line in the input lines.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public class ExpandAndSearchResponse
    {
        /// <summary>
        /// One output per matching line.
        /// </summary>
        public ServiceData ServiceData = null ;
        public ExpandAndSearchOutput[] OutputLines = new ExpandAndSearchOutput[0] ;
    }
}
