using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DigitalAsset"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DigitalAsset : Document
    {
        public Pka0DigitalAsset(SoaType type, string uid) : base(type, uid) { }
    }
}
