using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEOP Master"; its getters are those of its subclasses.
    /// </summary>
    public class MEOP_Master : Form
    {
        public MEOP_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
