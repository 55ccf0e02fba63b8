using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSymRevisionMaster system type.
    ///</summary>
    public class Aed0SchematicSymRevisionMaster : ItemRevision_Master
    {
        /// Do not directly construct Aed0SchematicSymRevisionMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSymRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
