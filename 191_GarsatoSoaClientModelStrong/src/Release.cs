using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Release"; its getters are those of its subclasses.
    /// </summary>
    public class Release : WorkspaceObject
    {
        public Release(SoaType type, string uid) : base(type, uid) { }
    }
}
