/*
 * MEProcessMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCardMasterS : MEProcessMaster
    {
        public SSP0WorkCardMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
