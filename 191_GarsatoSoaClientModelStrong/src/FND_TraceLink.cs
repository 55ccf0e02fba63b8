using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "FND_TraceLink"; its getters are those of its subclasses.
    /// </summary>
    public class FND_TraceLink : ImanRelation
    {
        public FND_TraceLink(SoaType type, string uid) : base(type, uid) { }
    }
}
