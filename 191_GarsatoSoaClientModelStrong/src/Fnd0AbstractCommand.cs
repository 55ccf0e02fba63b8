using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0AbstractCommand"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0AbstractCommand : POM_application_object
    {
        public Fnd0AbstractCommand(SoaType type, string uid) : base(type, uid) { }
    }
}
