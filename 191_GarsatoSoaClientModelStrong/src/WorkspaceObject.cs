using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "WorkspaceObject"; its getters are those of its subclasses.
    /// </summary>
    public class WorkspaceObject : POM_application_object
    {
        public WorkspaceObject(SoaType type, string uid) : base(type, uid) { }
    }
}
