/*
 * Item_Master subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0FrequencyMaster : Item_Master
    {
        public SSP0FrequencyMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
