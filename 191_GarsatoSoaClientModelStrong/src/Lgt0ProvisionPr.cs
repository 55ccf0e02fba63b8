using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionPr"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionPr : Lgt0StorePr
    {
        public Lgt0ProvisionPr(SoaType type, string uid) : base(type, uid) { }
    }
}
