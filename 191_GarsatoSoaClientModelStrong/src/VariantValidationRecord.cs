using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "VariantValidationRecord"; its getters are those of its subclasses.
    /// </summary>
    public class VariantValidationRecord : POM_application_object
    {
        public VariantValidationRecord(SoaType type, string uid) : base(type, uid) { }
    }
}
