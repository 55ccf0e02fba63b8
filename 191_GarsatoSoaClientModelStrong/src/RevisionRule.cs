using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "RevisionRule"; its getters are those of its subclasses.
    /// </summary>
    public class RevisionRule : WorkspaceObject
    {
        public RevisionRule(SoaType type, string uid) : base(type, uid) { }
    }
}
