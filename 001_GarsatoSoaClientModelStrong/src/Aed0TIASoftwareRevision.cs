using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TIASoftwareRevision business type.
    ///</summary>
    public class Aed0TIASoftwareRevision : ItemRevision
    {
        /// Do not directly construct Aed0TIASoftwareRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TIASoftwareRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
