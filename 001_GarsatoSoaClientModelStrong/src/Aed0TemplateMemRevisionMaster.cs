using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMemRevisionMaster system type.
    ///</summary>
    public class Aed0TemplateMemRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0TemplateMemRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMemRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
