using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanQuery"; its getters are those of its subclasses.
    /// </summary>
    public class ImanQuery : WorkspaceObject
    {
        public ImanQuery(SoaType type, string uid) : base(type, uid) { }
    }
}
