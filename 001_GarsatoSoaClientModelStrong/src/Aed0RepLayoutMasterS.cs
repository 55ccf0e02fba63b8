using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepLayoutMaster system type.
    ///</summary>
    public class Aed0RepLayoutMasterS : ItemMaster
    {
        /// Do not directly construct Aed0RepLayoutMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepLayoutMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
