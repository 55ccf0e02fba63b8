using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TransferMode"; its getters are those of its subclasses.
    /// </summary>
    public class TransferMode : WorkspaceObject
    {
        public TransferMode(SoaType type, string uid) : base(type, uid) { }
    }
}
