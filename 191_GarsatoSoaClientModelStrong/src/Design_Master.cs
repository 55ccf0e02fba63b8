using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Design Master"; its getters are those of its subclasses.
    /// </summary>
    public class Design_Master : Form
    {
        public Design_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
