/*
 * MEProcess_Master subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServiceReqMaster : MEProcess_Master
    {
        public SSP0ServiceReqMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
