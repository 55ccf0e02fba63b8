using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ColorBookMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ColorBookMaster : Pka0DigitalAssetMaster
    {
        public Pka0ColorBookMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
