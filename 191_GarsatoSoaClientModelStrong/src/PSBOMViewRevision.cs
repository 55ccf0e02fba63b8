using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSBOMViewRevision"; its getters are those of its subclasses.
    /// </summary>
    public class PSBOMViewRevision : WorkspaceObject
    {
        public PSBOMViewRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
