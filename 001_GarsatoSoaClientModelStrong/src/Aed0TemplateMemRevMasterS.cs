using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0TemplateMemRevMaster system type.
    ///</summary>
    public class Aed0TemplateMemRevMasterS : ItemVersionMaster
    {
        /// Do not directly construct Aed0TemplateMemRevMasterS objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0TemplateMemRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
