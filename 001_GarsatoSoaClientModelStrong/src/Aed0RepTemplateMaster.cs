using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplateMaster system type.
    ///</summary>
    public class Aed0RepTemplateMaster : Item_Master
    {
        /// Do not directly construct Aed0RepTemplateMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplateMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
