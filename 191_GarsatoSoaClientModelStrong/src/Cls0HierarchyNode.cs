using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Cls0HierarchyNode"; its getters are those of its subclasses.
    /// </summary>
    public class Cls0HierarchyNode : Cls0ClassBase
    {
        public Cls0HierarchyNode(SoaType type, string uid) : base(type, uid) { }
    }
}
