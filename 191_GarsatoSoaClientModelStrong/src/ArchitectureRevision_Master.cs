using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ArchitectureRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class ArchitectureRevision_Master : Form
    {
        public ArchitectureRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
