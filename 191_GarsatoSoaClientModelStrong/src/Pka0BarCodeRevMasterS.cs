using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BarCodeRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BarCodeRevMasterS : Pka0GraphicAssetRevMasterS
    {
        public Pka0BarCodeRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
