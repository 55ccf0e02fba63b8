using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "EPMAssignmentList"; its getters are those of its subclasses.
    /// </summary>
    public class EPMAssignmentList : WorkspaceObject
    {
        public EPMAssignmentList(SoaType type, string uid) : base(type, uid) { }
    }
}
