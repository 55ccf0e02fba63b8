using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Cls0Context"; its getters are those of its subclasses.
    /// </summary>
    public class Cls0Context : POM_application_object
    {
        public Cls0Context(SoaType type, string uid) : base(type, uid) { }
    }
}
