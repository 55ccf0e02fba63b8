using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPrMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPrMaster : Lgt0StorePrMaster
    {
        public Lgt0ProvisionPrMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
