/*
 * Subclass of Form that adds no properties; its constructor only passes SoaType and uid up to
 * Form.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_PublicationRevisionMaster
    /// </summary>
    public class DC_PublicationRevisionMaster : Form
    {
        public DC_PublicationRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
