using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mes0MEDCDBaseForm"; its getters are those of its subclasses.
    /// </summary>
    public class Mes0MEDCDBaseForm : Form
    {
        public Mes0MEDCDBaseForm(SoaType type, string uid) : base(type, uid) { }
    }
}
