/*
 * Empty Form subclass; the constructor passes the SoaType and uid straight through.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_SchemaMaster
    /// </summary>
    public class DC_SchemaMaster : Form
    {
        public DC_SchemaMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
