using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0SymbolRef business type.
    ///</summary>
    public class Aed0SymbolRef : ImanRelation
    {
        /// Do not directly construct Aed0SymbolRef objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0SymbolRef(SoaType type, string uid) : base(type, uid) { }
    }
}
