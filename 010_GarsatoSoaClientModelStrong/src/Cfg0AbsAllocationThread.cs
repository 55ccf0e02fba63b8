using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of Cfg0AbsAllocation.
    /// </summary>
    public class Cfg0AbsAllocationThread : Cfg0AbsAssociationThread
    {
        /// <summary>
        /// Thread counterpart of Cfg0AbsAllocation; the factory supplies type and uid.
        /// </summary>
        public Cfg0AbsAllocationThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ProductItem' property's value. This represents the product
        /// item with which the target of an allocation is associated. This is used in case
        /// when the target is an external object that needs to be targeted by over a controlled
        /// behavior. In such situations, the target of the allocation is the product item and the target
        /// object id string is the external object id.
        /// </summary>
        public Item Cfg0ProductItem
        {
            get
            {
                        // Same cast rule as the non-thread class: a non-Item value fails here
                        // instead of returning null.
                        return (Item)base.GetProperty("cfg0ProductItem").ModelObjectValue;
            }
        }
    }
}
