using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ArchitectureRevision"; its getters are those of its subclasses.
    /// </summary>
    public class ArchitectureRevision : ItemRevision
    {
        public ArchitectureRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
