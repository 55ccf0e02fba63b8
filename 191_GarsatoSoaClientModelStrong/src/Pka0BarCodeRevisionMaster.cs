using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BarCodeRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BarCodeRevisionMaster : Pka0GraphicAssetRevisionMaster
    {
        public Pka0BarCodeRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
