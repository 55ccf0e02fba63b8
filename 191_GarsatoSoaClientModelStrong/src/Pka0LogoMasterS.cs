using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0LogoMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0LogoMasterS : Pka0GraphicAssetMasterS
    {
        public Pka0LogoMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
