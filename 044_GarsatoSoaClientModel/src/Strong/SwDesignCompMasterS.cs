/*
 * Typed object whose constructor forwards type and uid to POM_object.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignCompMasterS : POM_object
    {
        public SwDesignCompMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
