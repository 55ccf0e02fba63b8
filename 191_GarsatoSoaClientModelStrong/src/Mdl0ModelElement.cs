using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ModelElement"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ModelElement : WorkspaceObject
    {
        public Mdl0ModelElement(SoaType type, string uid) : base(type, uid) { }
    }
}
