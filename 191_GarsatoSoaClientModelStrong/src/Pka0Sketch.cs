using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0Sketch"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0Sketch : Pka0DigitalAsset
    {
        public Pka0Sketch(SoaType type, string uid) : base(type, uid) { }
    }
}
