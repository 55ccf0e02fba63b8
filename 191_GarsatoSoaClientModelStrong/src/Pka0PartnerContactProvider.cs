using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0PartnerContactProvider"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0PartnerContactProvider : Fnd0BaseProvider
    {
        public Pka0PartnerContactProvider(SoaType type, string uid) : base(type, uid) { }
    }
}
