using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0UpstreamCfg business type.
    ///</summary>
    public class Aed0UpstreamCfg : Cpd0DesignModelElement
    {
        /// Do not directly construct Aed0UpstreamCfg objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0UpstreamCfg(SoaType type, string uid) : base(type, uid) { }
    }
}
