using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Role"; its getters are those of its subclasses.
    /// </summary>
    public class Role : POM_application_object
    {
        public Role(SoaType type, string uid) : base(type, uid) { }
    }
}
