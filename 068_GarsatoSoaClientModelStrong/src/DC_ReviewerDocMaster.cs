/*
 * Form subclass without properties; the constructor passes the SoaType and uid through unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_ReviewerDocMaster
    /// </summary>
    public class DC_ReviewerDocMaster : Form
    {
        public DC_ReviewerDocMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
