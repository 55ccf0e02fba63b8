using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Discipline"; its getters are those of its subclasses.
    /// </summary>
    public class Discipline : WorkspaceObject
    {
        public Discipline(SoaType type, string uid) : base(type, uid) { }
    }
}
