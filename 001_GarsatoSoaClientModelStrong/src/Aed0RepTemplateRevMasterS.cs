using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0RepTemplateRevMaster system type.
    ///</summary>
    public class Aed0RepTemplateRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0RepTemplateRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0RepTemplateRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
