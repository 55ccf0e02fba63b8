using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEOPRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class MEOPRevision_Master : Form
    {
        public MEOPRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
