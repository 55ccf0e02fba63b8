using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Part Master"; its getters are those of its subclasses.
    /// </summary>
    public class Part_Master : Form
    {
        public Part_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
