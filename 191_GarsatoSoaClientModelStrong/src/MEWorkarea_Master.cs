using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEWorkarea Master"; its getters are those of its subclasses.
    /// </summary>
    public class MEWorkarea_Master : Form
    {
        public MEWorkarea_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
