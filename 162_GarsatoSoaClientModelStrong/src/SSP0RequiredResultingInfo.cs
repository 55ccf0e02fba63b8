/*
 * ImanRelation subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0RequiredResultingInfo : ImanRelation
    {
        public SSP0RequiredResultingInfo(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
