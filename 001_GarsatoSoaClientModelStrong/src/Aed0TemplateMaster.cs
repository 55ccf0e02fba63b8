using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMaster system type.
    ///</summary>
    public class Aed0TemplateMaster : Item_Master
    {
        /// Do not directly construct Aed0TemplateMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
