using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DigitalAssetContent"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DigitalAssetContent : ImanRelation
    {
        public Pka0DigitalAssetContent(SoaType type, string uid) : base(type, uid) { }
    }
}
