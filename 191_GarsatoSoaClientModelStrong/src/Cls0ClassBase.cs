using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Cls0ClassBase"; its getters are those of its subclasses.
    /// </summary>
    public class Cls0ClassBase : WorkspaceObject
    {
        public Cls0ClassBase(SoaType type, string uid) : base(type, uid) { }
    }
}
