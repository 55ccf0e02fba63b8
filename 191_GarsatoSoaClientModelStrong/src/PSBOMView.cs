using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSBOMView"; its getters are those of its subclasses.
    /// </summary>
    public class PSBOMView : WorkspaceObject
    {
        public PSBOMView(SoaType type, string uid) : base(type, uid) { }
    }
}
