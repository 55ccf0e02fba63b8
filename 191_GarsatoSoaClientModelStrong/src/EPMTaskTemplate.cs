using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "EPMTaskTemplate"; its getters are those of its subclasses.
    /// </summary>
    public class EPMTaskTemplate : WorkspaceObject
    {
        public EPMTaskTemplate(SoaType type, string uid) : base(type, uid) { }
    }
}
