using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DocumentRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class DocumentRevision_Master : Form
    {
        public DocumentRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
