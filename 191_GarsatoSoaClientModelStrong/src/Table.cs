using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Table"; its getters are those of its subclasses.
    /// </summary>
    public class Table : POM_application_object
    {
        public Table(SoaType type, string uid) : base(type, uid) { }
    }
}
