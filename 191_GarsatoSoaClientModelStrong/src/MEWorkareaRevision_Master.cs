using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEWorkareaRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class MEWorkareaRevision_Master : Form
    {
        public MEWorkareaRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
