using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Web Link"; its getters are those of its subclasses.
    /// </summary>
    public class Web_Link : Form
    {
        public Web_Link(SoaType type, string uid) : base(type, uid) { }
    }
}
