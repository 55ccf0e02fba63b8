/*
 * Empty Form subclass; the constructor passes type and uid straight through.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchemaMaster
    /// </summary>
    public class DC_XmlSchemaMaster : Form
    {
        public DC_XmlSchemaMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
