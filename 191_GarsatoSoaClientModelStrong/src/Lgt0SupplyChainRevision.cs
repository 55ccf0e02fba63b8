using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupplyChainRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupplyChainRevision : MEProcessRevision
    {
        public Lgt0SupplyChainRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
