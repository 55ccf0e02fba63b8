/*
 * Thread object for an order line item, linked to the thread of its owning order.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AbsOrderLineItemThread : Ord0AbsOrderMgtWSOThread
    {
        public Ord0AbsOrderLineItemThread(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Cast to Ord0AbsOrderThread; a null property stays null.
        /// </summary>
        public Ord0AbsOrderThread Ord0OwningOrderThread =>
            ((Ord0AbsOrderThread) base.GetProperty("ord0OwningOrderThread").ModelObjectValue);
    }
}
