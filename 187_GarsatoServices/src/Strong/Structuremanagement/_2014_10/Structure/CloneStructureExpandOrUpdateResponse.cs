/*
 * Reply of the clone expand or update step: service data, an array of duplicate item outputs, each
 * with a parent and its related objects, and additional dependency strings.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{

    /// <summary>
    ///  Contains the information to cloneStructureExpandOrupdateItems.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureExpandOrUpdateResponse 
    {
        public ServiceData ServiceData = null ;
        public CloneStructureExpandOrUpdateDuplicateItemsOutput[] Outputs = new CloneStructureExpandOrUpdateDuplicateItemsOutput[0] ;
        public string[] AdditionalDependencies = new string[0] ;
    }
}
