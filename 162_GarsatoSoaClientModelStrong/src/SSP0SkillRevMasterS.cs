/*
 * ItemVersionMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0SkillRevMasterS : ItemVersionMaster
    {
        public SSP0SkillRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
