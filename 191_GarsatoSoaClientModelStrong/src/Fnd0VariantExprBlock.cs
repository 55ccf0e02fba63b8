using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0VariantExprBlock"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0VariantExprBlock : POM_application_object
    {
        public Fnd0VariantExprBlock(SoaType type, string uid) : base(type, uid) { }
    }
}
