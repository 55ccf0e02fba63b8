using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CAEAnalysisRevision Master"; its getters are those of its subclasses.
    /// </summary>
    public class CAEAnalysisRevision_Master : Form
    {
        public CAEAnalysisRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
