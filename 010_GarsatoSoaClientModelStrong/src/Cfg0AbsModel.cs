using System;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This abstract value represents the value of the model family
    /// </summary>
    public class Cfg0AbsModel : Cfg0AbsValue
    { 
        /// <summary>
        /// A model value refers to its family both as a thread and as an object, plus the family id
        /// and owning product item.
        /// </summary>
        public Cfg0AbsModel(Garsato.Soa.Client.Model.SoaType type, String uid) : base (type, uid)
        {}
        
        /// <summary>
        /// Gets the 'Cfg0ModelFamilyThread' property's value.
        /// </summary>
        public Cfg0AbsModelFamilyThread Cfg0ModelFamilyThread
        {
            get
            {
                        // The cast requires Cfg0AbsModelFamilyThread, and any other type throws.
                        return (Cfg0AbsModelFamilyThread)base.GetProperty("cfg0ModelFamilyThread").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0ModelFamily' property's value.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Cfg0ModelFamily
        {
            get
            {
                        // Untyped family reference, read separately from the thread.
                        return base.GetProperty("cfg0ModelFamily").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0FamilyObjectId' property's value.
        /// </summary>
        public String Cfg0FamilyObjectId
        {
            get
            {
                        // Family id kept as a string so it can be read without loading the family.
                        return base.GetProperty("cfg0FamilyObjectId").StringValue;
            }
        }
        
        /// <summary>
        /// Gets the 'Cfg0OwningProductItem' property's value. This member represents the
        /// item that uniquely identifies the products that this OV would belong to
        /// </summary>
        public Item Cfg0OwningProductItem
        {
            get
            {
                        // The Item cast fails on other types; this item identifies the owning
                        // products.
                        return (Item)base.GetProperty("cfg0OwningProductItem").ModelObjectValue;
            }
        }
    }
}
