using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TIASoftwareRevMaster system type.
    ///</summary>
    public class Aed0TIASoftwareRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0TIASoftwareRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TIASoftwareRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
