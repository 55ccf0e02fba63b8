/*
 * Concrete line item; inherits all typed properties from Ord0AbsOrderLineItem.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client.Model;

    public class Ord0OrderLineItem : Ord0AbsOrderLineItem
    {
        public Ord0OrderLineItem(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
