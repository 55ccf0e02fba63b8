using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0Qualification"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0Qualification : WorkspaceObject
    {
        public Fnd0Qualification(SoaType type, string uid) : base(type, uid) { }
    }
}
