/*
 * Typed model object whose constructor just forwards type and uid to Design.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignComp : Design
    {
        public SwDesignComp(SoaType type, string uid) : base(type, uid) {}
    }
}
