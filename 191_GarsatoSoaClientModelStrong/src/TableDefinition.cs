using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TableDefinition"; its getters are those of its subclasses.
    /// </summary>
    public class TableDefinition : POM_application_object
    {
        public TableDefinition(SoaType type, string uid) : base(type, uid) { }
    }
}
