/*
 * MEProcessVersionMaster subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReqRevMasterS : MEProcessVersionMaster
    {
        public SSP0ServiceReqRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
