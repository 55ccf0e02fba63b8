/*
 * ItemRevision_Master subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0FrequencyRevisionMaster : ItemRevision_Master
    {
        public SSP0FrequencyRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
