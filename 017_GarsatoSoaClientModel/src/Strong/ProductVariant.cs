using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This file contains an EMO class ProductVariant.
    /// </summary>
    /// <seealso cref="ProductVariantIntent" /> 
    
    public class ProductVariant : CCObject
    {
        /// <summary>
        /// This constructor is only called via the reflection mechanisim.
        /// DO NOT call this constructor direcly.
        /// </summary>
        public ProductVariant(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        
        /// <summary>
        /// Get productCtxt.
        /// </summary>
        /// <returns> productCtxt </returns>
        public Garsato.Soa.Client.Model.Strong.ItemRevision ProductCtxt
        {
            get
            {
                // Reads the productCtxt property and casts its model object to ItemRevision. A
                // value of any other model type makes the cast throw, and a null value is returned
                // as null.
                return (Garsato.Soa.Client.Model.Strong.ItemRevision)GetProperty("productCtxt").ModelObjectValue;
			}
        }
    }
}
