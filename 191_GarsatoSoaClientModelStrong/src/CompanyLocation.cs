using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CompanyLocation"; its getters are those of its subclasses.
    /// </summary>
    public class CompanyLocation : WorkspaceObject
    {
        public CompanyLocation(SoaType type, string uid) : base(type, uid) { }
    }
}
