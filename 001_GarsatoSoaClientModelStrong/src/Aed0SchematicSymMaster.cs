using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSymMaster system type.
    ///</summary>
    public class Aed0SchematicSymMaster : Item_Master
    {
        /// Do not directly construct Aed0SchematicSymMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSymMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
