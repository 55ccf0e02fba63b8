using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0Symbol"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0Symbol : Pka0GraphicAsset
    {
        public Pka0Symbol(SoaType type, string uid) : base(type, uid) { }
    }
}
