/*
 * Typed object built only by forwarding its type and uid to POM_object.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SwDesignCompRevMasterS : POM_object
    {
        public SwDesignCompRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
