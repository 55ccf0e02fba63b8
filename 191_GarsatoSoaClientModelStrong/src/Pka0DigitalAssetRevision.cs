using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DigitalAssetRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DigitalAssetRevision : DocumentRevision
    {
        public Pka0DigitalAssetRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
