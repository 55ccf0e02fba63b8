using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand{

    /// <summary>
    ///  Structure which holds the search output of every line in the input line list .
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public class ExpandAndSearchOutput
    {
        /// <summary>
        /// SatisfiedConditions holds the indexes of the conditions that this line met.
        /// </summary>
        public BOMLine ResultLine = null ;
        public int[] SatisfiedConditions = new int[0] ;
    }
}
