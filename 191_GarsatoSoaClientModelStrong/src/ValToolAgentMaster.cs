using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValToolAgentMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ValToolAgentMaster : Item_Master
    {
        public ValToolAgentMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
