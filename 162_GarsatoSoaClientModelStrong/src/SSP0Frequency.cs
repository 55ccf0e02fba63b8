/*
 * Item subclass with no members of its own beyond the constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0Frequency : Item
    {
        public SSP0Frequency(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
