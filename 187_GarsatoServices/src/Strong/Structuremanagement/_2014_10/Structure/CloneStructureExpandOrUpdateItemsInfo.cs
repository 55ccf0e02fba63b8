/*
 * Input for the clone expand or update step: a BOM line, item revisions and CAD option strings,
 * the same string form the clone input uses.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure {

    /// <summary>
    ///  Holds the input data for cloneStructureExpandOrUpdateItems.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureExpandOrUpdateItemsInfo
    {
        public BOMLine Bomline = null ;
        public ItemRevision[] ItemRevs = new ItemRevision[0] ;
        public string[] CadOptions = new string[0] ;
    }
}
