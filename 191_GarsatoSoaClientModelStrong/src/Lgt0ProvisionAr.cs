using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionAr"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionAr : Lgt0LogisticArea
    {
        public Lgt0ProvisionAr(SoaType type, string uid) : base(type, uid) { }
    }
}
