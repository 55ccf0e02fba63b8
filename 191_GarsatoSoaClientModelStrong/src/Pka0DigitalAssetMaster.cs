using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DigitalAssetMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DigitalAssetMaster : Document_Master
    {
        public Pka0DigitalAssetMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
