/*
 * Concrete delivery package; inherits its line items and owning order.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client.Model;

    public class Ord0OrderDeliveryPackage : Ord0AbsOrderDeliveryPackage
    {
        public Ord0OrderDeliveryPackage(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
