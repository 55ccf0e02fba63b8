using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BarCodeMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BarCodeMasterS : Pka0GraphicAssetMasterS
    {
        public Pka0BarCodeMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
