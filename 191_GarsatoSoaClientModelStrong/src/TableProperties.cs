using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TableProperties"; its getters are those of its subclasses.
    /// </summary>
    public class TableProperties : POM_application_object
    {
        public TableProperties(SoaType type, string uid) : base(type, uid) { }
    }
}
