using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0Settings business type.
    ///</summary>
    public class Aed0Settings : WorkspaceObject
    {
        /// Do not directly construct Aed0Settings objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0Settings(SoaType type, string uid) : base(type, uid) { }
    }
}
