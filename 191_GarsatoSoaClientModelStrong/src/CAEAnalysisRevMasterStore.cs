using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CAEAnalysisRevMasterStore"; its getters are those of its subclasses.
    /// </summary>
    public class CAEAnalysisRevMasterStore : POM_object
    {
        public CAEAnalysisRevMasterStore(SoaType type, string uid) : base(type, uid) { }
    }
}
