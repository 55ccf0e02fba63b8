using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Identifier"; its getters are those of its subclasses.
    /// </summary>
    public class Identifier : WorkspaceObject
    {
        public Identifier(SoaType type, string uid) : base(type, uid) { }
    }
}
