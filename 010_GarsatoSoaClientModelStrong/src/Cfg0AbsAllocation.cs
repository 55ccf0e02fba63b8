using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The abstract object that is used to represent the association between
    /// an option value and a physical part. The target of these
    /// is the physical part on Design and product side. These
    /// Objects are associated with absOption value to
    /// provide the physical definition of an option value
    /// </summary>
    public class Cfg0AbsAllocation : Cfg0AbsAssociation
    { 
        /// <summary>
        /// Constructed by the model factory from the server type and uid; properties are read on
        /// demand.
        /// </summary>
        public Cfg0AbsAllocation(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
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
                        // The cast assumes cfg0ProductItem always refers to an Item; any other
                        // type causes InvalidCastException at this getter.
                        return (Item)base.GetProperty("cfg0ProductItem").ModelObjectValue;
            }
        }
    }
}
