using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "POM_system_class"; its getters are those of its subclasses.
    /// </summary>
    public class POM_system_class : POM_object
    {
        public POM_system_class(SoaType type, string uid) : base(type, uid) { }
    }
}
