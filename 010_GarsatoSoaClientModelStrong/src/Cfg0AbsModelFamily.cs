using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract family represents the model family
    /// </summary>
    public class Cfg0AbsModelFamily : Cfg0AbsFamily
    { 
        /// <summary>
        /// Adds only the owning product item to the family base.
        /// </summary>
        public Cfg0AbsModelFamily(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0OwningProductItem' property's value. This member represents the
        /// item that uniquely identifies the products that this family would belong to
        /// </summary>
        public Item Cfg0OwningProductItem
        {
            get
            {
                        // The Item cast throws on a non-Item value.
                        return (Item)base.GetProperty("cfg0OwningProductItem").ModelObjectValue;
            }
        }
    }
}
