using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TIASoftwareRevisionMaster system type.
    ///</summary>
    public class Aed0TIASoftwareRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0TIASoftwareRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TIASoftwareRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
