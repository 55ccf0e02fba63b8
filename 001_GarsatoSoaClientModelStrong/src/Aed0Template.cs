using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0Template business type.
    ///</summary>
    public class Aed0Template : Item
    {
        /// Do not directly construct Aed0Template objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0Template(SoaType type, string uid) : base(type, uid) { }
    }
}
