using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupChainLibRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupChainLibRevMasterS : MEProcessVersionMaster
    {
        public Lgt0SupChainLibRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
