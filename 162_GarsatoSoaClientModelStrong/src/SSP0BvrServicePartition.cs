/*
 * Model class over Mfg0BvrProcessPartition that adds nothing beyond the (SoaType, uid)
 * constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrServicePartition : Mfg0BvrProcessPartition
    {
        public SSP0BvrServicePartition(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
