/*
 * Form subclass without members; its constructor forwards the SoaType and uid to Form.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_XmlSchemaRevisionMaster
    /// </summary>
    public class DC_XmlSchemaRevisionMaster : Form
    {
        public DC_XmlSchemaRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
