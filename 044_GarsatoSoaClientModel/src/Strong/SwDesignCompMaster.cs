/*
 * Typed form object whose constructor passes type and uid straight to Form.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignCompMaster : Form
    {
        public SwDesignCompMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
