/*
 * Exposes a document-revision business object through read-only typed properties. Each getter
 * looks up one named property through the inherited GetProperty and returns either its StringValue
 * or its ModelObjectArrayValue. Nothing is cached in this class, so every read repeats the lookup.
 * Instances are built through the (SoaType, string) constructor, which is the signature the
 * factory registers.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandAssetRevision Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandAssetRevision : DocumentRevision
    {
        #region Public Constructors
        /// <summary>
        /// The type and uid go straight to DocumentRevision. The factory finds this constructor by
        /// reflection with exactly these two parameter types, so a changed signature makes
        /// GetConstructor return null for this class.
        /// </summary>
        public CPBrandAssetRevision(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion

        #region Public Accessor Methods
        public string Brand_category
        {
            get
            {
                // Keys are lowercase wire names, so the C# name and the key differ only in the
                // case of the first letter: Brand_category reads "brand_category".
                return (GetProperty("brand_category").StringValue);
            }
         }

        public string Asset_type
        {
            get
            {
                return (GetProperty("asset_type").StringValue);
            }
         }

        public string Internal_competitor
        {
            get
            {
                return (GetProperty("internal_competitor").StringValue);
            }
         }

        public string Usage
        {
            get
            {
                return (GetProperty("usage").StringValue);
            }
         }

        public string Classification
        {
            get
            {
                return (GetProperty("classification").StringValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] CP_brand_equities
        {
            get
            {
                // This key keeps its capital letters, "CP_brand_equities", unlike the string keys
                // above. The result is an array of references to other model objects, not text.
                return (GetProperty("CP_brand_equities").ModelObjectArrayValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] Brm0CP_artworks
        {
            get
            {
                // The prefix is lowercase in the key, so Brm0CP_artworks reads "brm0CP_artworks".
                // The three array properties below follow the same rule.
                return (GetProperty("brm0CP_artworks").ModelObjectArrayValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] Brm0CP_copy
        {
            get
            {
                return (GetProperty("brm0CP_copy").ModelObjectArrayValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] Brm0CP_copy_elements
        {
            get
            {
                return (GetProperty("brm0CP_copy_elements").ModelObjectArrayValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] Brm0CP_graphic_elements
        {
            get
            {
                return (GetProperty("brm0CP_graphic_elements").ModelObjectArrayValue);
            }
         }
        #endregion
    }
}
