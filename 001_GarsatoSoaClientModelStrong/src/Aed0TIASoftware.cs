using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TIASoftware business type.
    ///</summary>
    public class Aed0TIASoftware : Item
    {
        /// Do not directly construct Aed0TIASoftware objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TIASoftware(SoaType type, string uid) : base(type, uid) { }
    }
}
