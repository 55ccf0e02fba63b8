using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0AbsActionItem"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0AbsActionItem : WorkspaceObject
    {
        public Fnd0AbsActionItem(SoaType type, string uid) : base(type, uid) { }
    }
}
