using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePrRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePrRevision : Lgt0LogisticPrRevision
    {
        public Lgt0StorePrRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
