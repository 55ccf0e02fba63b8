using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0StaticTable"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0StaticTable : POM_application_object
    {
        public Fnd0StaticTable(SoaType type, string uid) : base(type, uid) { }
    }
}
