using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Thread of abstract Model Family.
    /// </summary>
    public class Cfg0AbsModelFamilyThread : Cfg0AbsFamilyThread
    { 
        /// <summary>
        /// Thread form of the model family, also carrying the owning item.
        /// </summary>
        public Cfg0AbsModelFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OwningProductItem' property's value. This member represents the
        /// item that uniquely identifies the products that this family would belong to
        /// </summary>
        public Item Cfg0OwningProductItem
        {
            get
            {
                        // The same Item cast rule applies.
                        return (Item)base.GetProperty("cfg0OwningProductItem").ModelObjectValue;
            }
        }
    }
}
