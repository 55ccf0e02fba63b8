using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepLayoutRevision business type.
    ///</summary>
    public class Aed0RepLayoutRevision : ItemRevision
    {
        /// Do not directly construct Aed0RepLayoutRevision objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepLayoutRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
