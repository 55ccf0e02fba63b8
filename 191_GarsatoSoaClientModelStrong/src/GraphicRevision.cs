using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "GraphicRevision"; its getters are those of its subclasses.
    /// </summary>
    public class GraphicRevision : ItemRevision
    {
        public GraphicRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
