using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BriefPartnerContactRel"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BriefPartnerContactRel : ImanRelation
    {
        public Pka0BriefPartnerContactRel(SoaType type, string uid) : base(type, uid) { }
    }
}
