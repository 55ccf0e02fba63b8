/*
 * Concrete order type; inherits all properties from Ord0AbsOrder.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client.Model;

    public class Ord0Order : Ord0AbsOrder
    {
        public Ord0Order(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
