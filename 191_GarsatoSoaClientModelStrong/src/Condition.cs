using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Condition"; its getters are those of its subclasses.
    /// </summary>
    public class Condition : POM_application_object
    {
        public Condition(SoaType type, string uid) : base(type, uid) { }
    }
}
