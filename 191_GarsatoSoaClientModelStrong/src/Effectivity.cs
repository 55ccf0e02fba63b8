using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Effectivity"; its getters are those of its subclasses.
    /// </summary>
    public class Effectivity : POM_application_object
    {
        public Effectivity(SoaType type, string uid) : base(type, uid) { }
    }
}
