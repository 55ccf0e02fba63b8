/*
 * ItemVersionMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0FrequencyRevMasterS : ItemVersionMaster
    {
        public SSP0FrequencyRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
