using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DigitalAssetRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DigitalAssetRevisionMaster : DocumentRevision_Master
    {
        public Pka0DigitalAssetRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
