using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0CopyAsset"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0CopyAsset : Pka0DigitalAsset
    {
        public Pka0CopyAsset(SoaType type, string uid) : base(type, uid) { }
    }
}
