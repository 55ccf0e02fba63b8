/*
 * MEProcessRevision_Master subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReqRevisionMaster : MEProcessRevision_Master
    {
        public SSP0ServiceReqRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
