/*
 * Empty Form subclass; the constructor hands SoaType and uid to Form.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UnparsedDocMaster
    /// </summary>
    public class DC_UnparsedDocMaster : Form
    {
        public DC_UnparsedDocMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
