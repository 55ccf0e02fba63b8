using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateRevision business type.
    ///</summary>
    public class Aed0TemplateRevision : ItemRevision
    {
        /// Do not directly construct Aed0TemplateRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
