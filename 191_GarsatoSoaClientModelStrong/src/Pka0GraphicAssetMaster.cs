using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0GraphicAssetMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0GraphicAssetMaster : Pka0DigitalAssetMaster
    {
        public Pka0GraphicAssetMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
