using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupChainLibMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupChainLibMasterS : MEProcessMaster
    {
        public Lgt0SupChainLibMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
