using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0PartnerContactInfo"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0PartnerContactInfo : RuntimeBusinessObject
    {
        public Pka0PartnerContactInfo(SoaType type, string uid) : base(type, uid) { }
    }
}
