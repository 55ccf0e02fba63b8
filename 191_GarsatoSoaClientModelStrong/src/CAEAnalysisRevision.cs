using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CAEAnalysisRevision"; its getters are those of its subclasses.
    /// </summary>
    public class CAEAnalysisRevision : ItemRevision
    {
        public CAEAnalysisRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
