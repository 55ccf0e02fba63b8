using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0GraphicAssetRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0GraphicAssetRevisionMaster : Pka0DigitalAssetRevisionMaster
    {
        public Pka0GraphicAssetRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
