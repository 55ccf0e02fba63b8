/*
 * Output of a clone expand or update step: a parent revision with an integer cloneable code, and
 * related objects that each carry their own such code.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{

    /// <summary>
    ///  Holds the duplicate Parent and Related Objects for cloning.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureExpandOrUpdateDuplicateItemsOutput
    {
        public int ParentObjectCloneable ;
        public ItemRevision ParentObject = null ;
        public CloneStructureRelatedItemsInfo[] RelatedObjectInfo = new CloneStructureRelatedItemsInfo[0] ;
    }
}
