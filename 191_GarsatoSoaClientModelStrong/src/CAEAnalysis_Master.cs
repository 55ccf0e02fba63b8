using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CAEAnalysis Master"; its getters are those of its subclasses.
    /// </summary>
    public class CAEAnalysis_Master : Form
    {
        public CAEAnalysis_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
