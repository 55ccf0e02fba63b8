using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0SecondaryAudit"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0SecondaryAudit : POM_application_object
    {
        public Fnd0SecondaryAudit(SoaType type, string uid) : base(type, uid) { }
    }
}
