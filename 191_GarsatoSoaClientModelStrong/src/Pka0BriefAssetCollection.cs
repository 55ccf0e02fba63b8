using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BriefAssetCollection"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BriefAssetCollection : ImanRelation
    {
        public Pka0BriefAssetCollection(SoaType type, string uid) : base(type, uid) { }
    }
}
