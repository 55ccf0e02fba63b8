/*
 * ItemMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0FrequencyMasterS : ItemMaster
    {
        public SSP0FrequencyMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
