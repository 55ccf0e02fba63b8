using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0HasLocalizedAsset"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0HasLocalizedAsset : ImanRelation
    {
        public Pka0HasLocalizedAsset(SoaType type, string uid) : base(type, uid) { }
    }
}
