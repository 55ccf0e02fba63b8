using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplateRevision business type.
    ///</summary>
    public class Aed0RepTemplateRevision : ItemRevision
    {
        /// Do not directly construct Aed0RepTemplateRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplateRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
