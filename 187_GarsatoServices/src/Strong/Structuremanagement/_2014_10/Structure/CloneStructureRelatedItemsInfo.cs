/*
 * One related object of a cloned parent: an integer cloneable code, the related revision, a GRM
 * name and a CAD option name.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.Structure{

    /// <summary>
    ///  Holds information about the related objects to cloned.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureRelatedItemsInfo
    {
        public int RelatedObjectCloneable ;
        public ItemRevision RelatedObject = null ;
        public string RelatedObjectGRMName = "" ;
        public string RelatedObjectCADOptionName = "" ;
    }
}
