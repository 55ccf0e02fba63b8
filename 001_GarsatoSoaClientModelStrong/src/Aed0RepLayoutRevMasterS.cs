using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepLayoutRevMaster system type.
    ///</summary>
    public class Aed0RepLayoutRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0RepLayoutRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepLayoutRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
