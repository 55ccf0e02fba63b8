using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPrRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPrRevisionMaster : Lgt0StorePrRevisionMaster
    {
        public Lgt0ProvisionPrRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
