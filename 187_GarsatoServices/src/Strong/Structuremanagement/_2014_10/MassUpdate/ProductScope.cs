/*
 * One product to search: the product object, the child scopes beneath it, each with its own
 * recurse flag, and a revision rule name.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold product structure details
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ProductScope
    {
        public POM_object Product = null ;
        public ChildScope[] ChildScope = new ChildScope[0] ;
        public string RevRule = "" ;
    }
}
