using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "SpecElementRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class SpecElementRevision_Master : Form
    {
        public SpecElementRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
