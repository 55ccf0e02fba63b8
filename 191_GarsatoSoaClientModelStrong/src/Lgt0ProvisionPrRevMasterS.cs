using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPrRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPrRevMasterS : Lgt0StorePrRevMasterS
    {
        public Lgt0ProvisionPrRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
