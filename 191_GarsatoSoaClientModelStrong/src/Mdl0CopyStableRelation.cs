using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0CopyStableRelation"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0CopyStableRelation : ImanRelation
    {
        public Mdl0CopyStableRelation(SoaType type, string uid) : base(type, uid) { }
    }
}
