/*
 * MEProcessPartition subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePartition : MEProcessPartition
    {
        public SSP0ServicePartition(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
