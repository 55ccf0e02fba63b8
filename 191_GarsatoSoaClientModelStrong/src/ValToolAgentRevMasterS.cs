using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValToolAgentRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class ValToolAgentRevMasterS : ItemVersionMaster
    {
        public ValToolAgentRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
