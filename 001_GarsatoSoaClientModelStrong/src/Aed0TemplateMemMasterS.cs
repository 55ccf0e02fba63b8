using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMemMaster system type.
    ///</summary>
    public class Aed0TemplateMemMasterS : ItemMaster
    {
        /// Do not directly construct Aed0TemplateMemMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMemMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
