using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplate business type.
    ///</summary>
    public class Aed0RepTemplate : Item
    {
        /// Do not directly construct Aed0RepTemplate objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplate(SoaType type, string uid) : base(type, uid) { }
    }
}
