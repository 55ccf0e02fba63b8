using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0ClientScope"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0ClientScope : POM_application_object
    {
        public Fnd0ClientScope(SoaType type, string uid) : base(type, uid) { }
    }
}
