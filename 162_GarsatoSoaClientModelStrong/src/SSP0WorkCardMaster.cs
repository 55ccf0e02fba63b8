/*
 * MEOP_Master subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCardMaster : MEOP_Master
    {
        public SSP0WorkCardMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
