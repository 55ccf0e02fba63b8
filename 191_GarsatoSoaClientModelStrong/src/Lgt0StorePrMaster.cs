using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePrMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePrMaster : Lgt0LogisticPrMaster
    {
        public Lgt0StorePrMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
