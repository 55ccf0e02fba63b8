using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0GraphicAssetRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0GraphicAssetRevMasterS : Pka0DigitalAssetRevMasterS
    {
        public Pka0GraphicAssetRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
