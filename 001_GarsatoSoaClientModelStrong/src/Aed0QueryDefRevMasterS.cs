using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0QueryDefRevMaster system type.
    ///</summary>
    public class Aed0QueryDefRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0QueryDefRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0QueryDefRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
