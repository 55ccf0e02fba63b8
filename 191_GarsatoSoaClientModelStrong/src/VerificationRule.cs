using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "VerificationRule"; its getters are those of its subclasses.
    /// </summary>
    public class VerificationRule : POM_application_object
    {
        public VerificationRule(SoaType type, string uid) : base(type, uid) { }
    }
}
