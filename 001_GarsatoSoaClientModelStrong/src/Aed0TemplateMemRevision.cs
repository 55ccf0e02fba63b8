using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMemRevision business type.
    ///</summary>
    public class Aed0TemplateMemRevision : ItemRevision
    {
        /// Do not directly construct Aed0TemplateMemRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMemRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
