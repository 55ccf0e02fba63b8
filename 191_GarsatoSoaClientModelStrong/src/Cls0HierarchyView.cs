using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Cls0HierarchyView"; its getters are those of its subclasses.
    /// </summary>
    public class Cls0HierarchyView : WorkspaceObject
    {
        public Cls0HierarchyView(SoaType type, string uid) : base(type, uid) { }
    }
}
