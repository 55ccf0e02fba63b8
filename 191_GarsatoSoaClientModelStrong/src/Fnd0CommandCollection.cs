using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0CommandCollection"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0CommandCollection : POM_application_object
    {
        public Fnd0CommandCollection(SoaType type, string uid) : base(type, uid) { }
    }
}
