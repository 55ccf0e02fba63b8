using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepLayoutRevisionMaster system type.
    ///</summary>
    public class Aed0RepLayoutRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0RepLayoutRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepLayoutRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
