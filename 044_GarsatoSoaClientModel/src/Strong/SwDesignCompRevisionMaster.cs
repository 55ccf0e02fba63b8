/*
 * Typed form object whose constructor forwards type and uid to Form unchanged.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignCompRevisionMaster : Form
    {
        public SwDesignCompRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
