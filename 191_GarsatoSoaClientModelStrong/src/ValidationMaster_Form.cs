using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValidationMaster Form"; its getters are those of its subclasses.
    /// </summary>
    public class ValidationMaster_Form : Form
    {
        public ValidationMaster_Form(SoaType type, string uid) : base(type, uid) { }
    }
}
