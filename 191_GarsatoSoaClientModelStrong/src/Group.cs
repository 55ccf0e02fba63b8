using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Group"; its getters are those of its subclasses.
    /// </summary>
    public class Group : POM_system_class
    {
        public Group(SoaType type, string uid) : base(type, uid) { }
    }
}
