using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0GraphicAsset"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0GraphicAsset : Pka0DigitalAsset
    {
        public Pka0GraphicAsset(SoaType type, string uid) : base(type, uid) { }
    }
}
