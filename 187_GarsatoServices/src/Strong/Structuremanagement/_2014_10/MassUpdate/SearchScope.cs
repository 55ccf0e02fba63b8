/*
 * Search scope for impacted objects: the product scopes, arrays of property names and property
 * values, and a default revision rule name that starts as an empty string.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{
    /// <summary>
    ///  Structure to hold product search scope
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class SearchScope
    {
        public ProductScope[] ProductScope = new ProductScope[0] ;
        public string[] PropNames = new string[0] ;
        public string[] PropValues = new string[0] ;
        public string DefaultRevRule = "" ;
    }
}
