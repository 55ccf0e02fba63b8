/*
 * ItemRevision subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0SkillRevision : ItemRevision
    {
        public SSP0SkillRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
