using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SchematicSymRevMaster system type.
    ///</summary>
    public class Aed0SchematicSymRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0SchematicSymRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SchematicSymRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
