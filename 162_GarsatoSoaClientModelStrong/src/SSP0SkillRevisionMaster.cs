/*
 * ItemRevision_Master subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0SkillRevisionMaster : ItemRevision_Master
    {
        public SSP0SkillRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
