using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplateRevisionMaster system type.
    ///</summary>
    public class Aed0RepTemplateRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0RepTemplateRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplateRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
