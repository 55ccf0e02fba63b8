using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Architecture Master"; its getters are those of its subclasses.
    /// </summary>
    public class Architecture_Master : Form
    {
        public Architecture_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
