using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0CopyAssetRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0CopyAssetRevisionMaster : Pka0DigitalAssetRevisionMaster
    {
        public Pka0CopyAssetRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
