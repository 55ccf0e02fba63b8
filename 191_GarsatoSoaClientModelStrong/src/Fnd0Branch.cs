using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0Branch"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0Branch : WorkspaceObject
    {
        public Fnd0Branch(SoaType type, string uid) : base(type, uid) { }
    }
}
