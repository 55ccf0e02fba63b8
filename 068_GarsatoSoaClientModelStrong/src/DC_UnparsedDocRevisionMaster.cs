/*
 * Form subclass with no properties; its constructor forwards type and uid unchanged to Form.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UnparsedDocRevisionMaster
    /// </summary>
    public class DC_UnparsedDocRevisionMaster : Form
    {
        public DC_UnparsedDocRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
