using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePrRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePrRevisionMaster : Lgt0LogisticPrRevisionMaster
    {
        public Lgt0StorePrRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
