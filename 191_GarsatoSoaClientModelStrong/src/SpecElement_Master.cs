using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "SpecElement Master"; its getters are those of its subclasses.
    /// </summary>
    public class SpecElement_Master : Form
    {
        public SpecElement_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
