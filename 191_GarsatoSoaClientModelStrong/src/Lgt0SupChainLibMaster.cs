using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupChainLibMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupChainLibMaster : MEProcess_Master
    {
        public Lgt0SupChainLibMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
