using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0LogoRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0LogoRevMasterS : Pka0GraphicAssetRevMasterS
    {
        public Pka0LogoRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
