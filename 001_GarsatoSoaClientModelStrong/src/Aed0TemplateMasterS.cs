using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMaster system type.
    ///</summary>
    public class Aed0TemplateMasterS : ItemMaster
    {
        /// Do not directly construct Aed0TemplateMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
