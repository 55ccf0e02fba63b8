using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepLayout business type.
    ///</summary>
    public class Aed0RepLayout : Item
    {
        /// Do not directly construct Aed0RepLayout objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepLayout(SoaType type, string uid) : base(type, uid) { }
    }
}
