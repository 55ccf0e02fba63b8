using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0SearchDef"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0SearchDef : WorkspaceObject
    {
        public Mdl0SearchDef(SoaType type, string uid) : base(type, uid) { }
    }
}
