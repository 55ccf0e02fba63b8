using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValToolAgentRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ValToolAgentRevisionMaster : ItemRevision_Master
    {
        public ValToolAgentRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
