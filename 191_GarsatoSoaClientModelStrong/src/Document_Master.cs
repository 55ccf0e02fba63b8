using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Document Master"; its getters are those of its subclasses.
    /// </summary>
    public class Document_Master : Form
    {
        public Document_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
