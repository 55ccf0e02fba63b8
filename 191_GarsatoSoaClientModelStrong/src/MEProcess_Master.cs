using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEProcess Master"; its getters are those of its subclasses.
    /// </summary>
    public class MEProcess_Master : Form
    {
        public MEProcess_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
