/*
 * Model class over Mfg0BvrResource whose constructor passes type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrSkill : Mfg0BvrResource
    {
        public SSP0BvrSkill(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
