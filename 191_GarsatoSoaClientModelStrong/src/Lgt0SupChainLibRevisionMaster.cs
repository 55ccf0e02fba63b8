using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupChainLibRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupChainLibRevisionMaster : MEProcessRevision_Master
    {
        public Lgt0SupChainLibRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
