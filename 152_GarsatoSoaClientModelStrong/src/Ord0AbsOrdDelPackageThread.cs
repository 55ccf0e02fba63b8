/*
 * Thread object for an order delivery package that exposes its owning order.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AbsOrdDelPackageThread : Ord0AbsOrderMgtWSOThread
    {
        public Ord0AbsOrdDelPackageThread(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Casts the property's model object; a null value stays null.
        /// </summary>
        public Ord0AbsOrder Ord0OwningOrder =>
            ((Ord0AbsOrder) base.GetProperty("ord0OwningOrder").ModelObjectValue);
    }
}
