/*
 * Holds one search condition as four strings: a logical operator, the property name, a relational
 * operator and the input value to compare against.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand{

    /// <summary>
    ///  Structure that holds the search condition.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public class SearchCondition
    {
        public string LogicalOperator = "" ;
        public string PropertyName = "" ;
        public string RelationalOperator = "" ;
        public string InputValue = "" ;
  }
}
