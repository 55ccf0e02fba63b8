using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Project"; its getters are those of its subclasses.
    /// </summary>
    public class Project : TC_Project
    {
        public Project(SoaType type, string uid) : base(type, uid) { }
    }
}
