using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPrMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPrMasterS : Lgt0StorePrMasterS
    {
        public Lgt0ProvisionPrMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
