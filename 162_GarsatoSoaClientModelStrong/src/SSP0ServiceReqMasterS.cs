/*
 * MEProcessMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReqMasterS : MEProcessMaster
    {
        public SSP0ServiceReqMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
