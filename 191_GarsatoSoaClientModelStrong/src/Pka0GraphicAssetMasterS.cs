using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0GraphicAssetMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0GraphicAssetMasterS : Pka0DigitalAssetMasterS
    {
        public Pka0GraphicAssetMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
