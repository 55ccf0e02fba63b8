/*
 * Concrete line item thread; inherits its owning-order-thread link.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0OrderLineItemThread : Ord0AbsOrderLineItemThread
    {
        public Ord0OrderLineItemThread(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
