using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0EditContext"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0EditContext : WorkspaceObject
    {
        public Fnd0EditContext(SoaType type, string uid) : base(type, uid) { }
    }
}
