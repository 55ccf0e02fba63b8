using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TempMemRef business type.
    ///</summary>
    public class Aed0TempMemRef : ImanRelation
    {
        /// Do not directly construct Aed0TempMemRef objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TempMemRef(SoaType type, string uid) : base(type, uid) { }
    }
}
