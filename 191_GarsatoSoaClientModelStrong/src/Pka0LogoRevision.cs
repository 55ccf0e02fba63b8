using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0LogoRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0LogoRevision : Pka0GraphicAssetRevision
    {
        public Pka0LogoRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
