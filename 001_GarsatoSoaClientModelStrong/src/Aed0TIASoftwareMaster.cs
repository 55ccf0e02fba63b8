using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TIASoftwareMaster system type.
    ///</summary>
    public class Aed0TIASoftwareMaster : Item_Master
    {
        /// Do not directly construct Aed0TIASoftwareMaster objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TIASoftwareMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
