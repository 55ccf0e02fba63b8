using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "User"; its getters are those of its subclasses.
    /// </summary>
    public class User : POM_system_class
    {
        public User(SoaType type, string uid) : base(type, uid) { }
    }
}
