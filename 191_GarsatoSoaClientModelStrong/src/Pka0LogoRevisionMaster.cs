using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0LogoRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0LogoRevisionMaster : Pka0GraphicAssetRevisionMaster
    {
        public Pka0LogoRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
