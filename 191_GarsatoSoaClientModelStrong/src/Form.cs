using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Form"; its getters are those of its subclasses.
    /// </summary>
    public class Form : WorkspaceObject
    {
        public Form(SoaType type, string uid) : base(type, uid) { }
    }
}
