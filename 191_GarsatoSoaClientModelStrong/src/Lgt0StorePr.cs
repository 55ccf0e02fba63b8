using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0StorePr"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0StorePr : Lgt0LogisticPr
    {
        public Lgt0StorePr(SoaType type, string uid) : base(type, uid) { }
    }
}
