using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateRevisionMaster system type.
    ///</summary>
    public class Aed0TemplateRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0TemplateRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
