/*
 * Empty Form subclass; the constructor hands the SoaType and uid to the base unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleSheetMaster
    /// </summary>
    public class DC_StyleSheetMaster : Form
    {
        public DC_StyleSheetMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
