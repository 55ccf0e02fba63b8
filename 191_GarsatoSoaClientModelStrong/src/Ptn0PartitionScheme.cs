using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionScheme"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionScheme : WorkspaceObject
    {
        public Ptn0PartitionScheme(SoaType type, string uid) : base(type, uid) { }
    }
}
