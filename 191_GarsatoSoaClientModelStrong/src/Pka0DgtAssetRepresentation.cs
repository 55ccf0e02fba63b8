using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DgtAssetRepresentation"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DgtAssetRepresentation : ImanRelation
    {
        public Pka0DgtAssetRepresentation(SoaType type, string uid) : base(type, uid) { }
    }
}
