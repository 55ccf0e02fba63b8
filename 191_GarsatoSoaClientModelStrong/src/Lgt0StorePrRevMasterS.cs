using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePrRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePrRevMasterS : Lgt0LogisticPrRevMasterS
    {
        public Lgt0StorePrRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
