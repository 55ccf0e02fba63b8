/*
 * Form subclass with no properties; its constructor forwards SoaType and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_SchemaRevisionMaster
    /// </summary>
    public class DC_SchemaRevisionMaster : Form
    {
        public DC_SchemaRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
