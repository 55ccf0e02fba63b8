/*
 * MEOPRevision_Master subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCardRevisionMaster : MEOPRevision_Master
    {
        public SSP0WorkCardRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
