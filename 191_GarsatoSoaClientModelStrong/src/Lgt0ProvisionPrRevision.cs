using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPrRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPrRevision : Lgt0StorePrRevision
    {
        public Lgt0ProvisionPrRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
