using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0ProxyTask"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0ProxyTask : WorkspaceObject
    {
        public Fnd0ProxyTask(SoaType type, string uid) : base(type, uid) { }
    }
}
