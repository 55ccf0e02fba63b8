using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0Logo"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0Logo : Pka0GraphicAsset
    {
        public Pka0Logo(SoaType type, string uid) : base(type, uid) { }
    }
}
