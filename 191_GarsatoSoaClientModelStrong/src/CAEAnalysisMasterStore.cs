using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CAEAnalysisMasterStore"; its getters are those of its subclasses.
    /// </summary>
    public class CAEAnalysisMasterStore : POM_object
    {
        public CAEAnalysisMasterStore(SoaType type, string uid) : base(type, uid) { }
    }
}
