/*
 * Form subclass adding nothing; the constructor forwards SoaType and uid to Form.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleSheetRevisionMaster
    /// </summary>
    public class DC_StyleSheetRevisionMaster : Form
    {
        public DC_StyleSheetRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
