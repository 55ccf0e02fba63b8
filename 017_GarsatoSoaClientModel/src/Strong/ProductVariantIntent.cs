using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This file contains an EMO class ProductVariantIntent.
    /// </summary>
    /// <seealso cref="ProductVariant" />
    
    public class ProductVariantIntent : Garsato.Soa.Client.Model.Strong.StructureContext
    {
        /// <summary>
        /// This constructor is only called via the reflection mechanisim.
        /// DO NOT call this constructor direcly.
        /// </summary>
        public ProductVariantIntent(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
                
        
        /// <summary>
        /// Get product_variant.
        /// </summary>
        /// <returns> product_variant </returns>
        public Garsato.Soa.Client.Model.ModelObject Product_variant
        {
            get
			{
                // Returned as a plain ModelObject with no cast, so any model type stored in
                // product_variant comes back as is, and callers cast it themselves.
                return GetProperty("product_variant").ModelObjectValue;
            }
        }
    }
}
