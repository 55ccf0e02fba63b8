using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMemMaster system type.
    ///</summary>
    public class Aed0TemplateMemMaster : Item_Master
    {
        /// Do not directly construct Aed0TemplateMemMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMemMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
