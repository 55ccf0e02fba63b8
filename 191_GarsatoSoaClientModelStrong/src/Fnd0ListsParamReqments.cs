using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0ListsParamReqments"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0ListsParamReqments : ImanRelation
    {
        public Fnd0ListsParamReqments(SoaType type, string uid) : base(type, uid) { }
    }
}
