using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateRevMaster system type.
    ///</summary>
    public class Aed0TemplateRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0TemplateRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
