/*
 * Delivery package that exposes its order line items and the order that owns it. Each call reads
 * the values again from the object's properties.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using System;
    using Garsato.Soa.Client.Model;

    public class Ord0AbsOrderDeliveryPackage : Ord0AbsOrderManagementWSO
    {
        public Ord0AbsOrderDeliveryPackage(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Copies the list into a new array sized to its Count; an empty list gives an empty array.
        /// </summary>
        public Ord0AbsOrderLineItem[] Ord0OrderLineItems
        {
            get
            {
                System.Collections.IList modelObjectListValue = base.GetProperty("ord0OrderLineItems").ModelObjectListValue;
                Ord0AbsOrderLineItem[] array = new Ord0AbsOrderLineItem[modelObjectListValue.Count];
                modelObjectListValue.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// A null property value stays null after the cast.
        /// </summary>
        public Ord0AbsOrder Ord0OwningOrder =>
            ((Ord0AbsOrder) base.GetProperty("ord0OwningOrder").ModelObjectValue);
    }
}
