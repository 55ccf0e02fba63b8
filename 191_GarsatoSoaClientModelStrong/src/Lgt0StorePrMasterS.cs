using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePrMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePrMasterS : Lgt0LogisticPrMasterS
    {
        public Lgt0StorePrMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
