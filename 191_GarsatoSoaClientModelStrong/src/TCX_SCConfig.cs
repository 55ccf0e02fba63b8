using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TCX_SCConfig"; its getters are those of its subclasses.
    /// </summary>
    public class TCX_SCConfig : WorkspaceObject
    {
        public TCX_SCConfig(SoaType type, string uid) : base(type, uid) { }
    }
}
