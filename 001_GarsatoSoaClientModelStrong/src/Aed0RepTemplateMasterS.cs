using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplateMaster system type.
    ///</summary>
    public class Aed0RepTemplateMasterS : ItemMaster
    {
        /// Do not directly construct Aed0RepTemplateMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplateMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
