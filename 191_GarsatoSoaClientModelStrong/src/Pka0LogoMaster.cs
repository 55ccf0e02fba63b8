using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0LogoMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0LogoMaster : Pka0GraphicAssetMaster
    {
        public Pka0LogoMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
