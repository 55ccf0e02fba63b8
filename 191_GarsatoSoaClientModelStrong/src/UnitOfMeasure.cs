using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "UnitOfMeasure"; its getters are those of its subclasses.
    /// </summary>
    public class UnitOfMeasure : POM_application_object
    {
        public UnitOfMeasure(SoaType type, string uid) : base(type, uid) { }
    }
}
