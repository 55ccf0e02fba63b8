using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0GenericConversionRule"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0GenericConversionRule : POM_application_object
    {
        public Fnd0GenericConversionRule(SoaType type, string uid) : base(type, uid) { }
    }
}
