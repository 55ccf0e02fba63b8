/*
 * Typed model class over ImanItemBOPLine that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrFrequency : ImanItemBOPLine
    {
        public SSP0BvrFrequency(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
