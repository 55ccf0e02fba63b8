using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0UIConfigCollectionRel"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0UIConfigCollectionRel : ImanRelation
    {
        public Fnd0UIConfigCollectionRel(SoaType type, string uid) : base(type, uid) { }
    }
}
