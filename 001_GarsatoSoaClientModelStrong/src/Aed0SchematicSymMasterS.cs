using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSymMaster system type.
    ///</summary>
    public class Aed0SchematicSymMasterS : ItemMaster
    {
        /// Do not directly construct Aed0SchematicSymMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSymMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
