/*
 * Wraps an item-revision business object in read-only accessors. Eight of them return a property's
 * StringValue and one returns an array of ModelObject references. Each value is fetched by name
 * through GetProperty on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandEquityRevision Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandEquityRevision : ItemRevision
    {
        #region Public Constructors
        /// <summary>
        /// The factory finds this constructor by reflection with the same (SoaType, string)
        /// parameters, so the signature must stay as it is.
        /// </summary>
        public CPBrandEquityRevision(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion

        #region Public Accessor Methods
        public string Channel
        {
            get
            {
                return (GetProperty("channel").StringValue);
            }
         }

        public string Scope
        {
            get
            {
                return (GetProperty("scope").StringValue);
            }
         }

        public string Target_market
        {
            get
            {
                return (GetProperty("target_market").StringValue);
            }
         }

        public string Value_proposition
        {
            get
            {
                return (GetProperty("value_proposition").StringValue);
            }
         }

        public string Internal_competitor
        {
            get
            {
                return (GetProperty("internal_competitor").StringValue);
            }
         }

        public string Company
        {
            get
            {
                return (GetProperty("company").StringValue);
            }
         }

        public Garsato.Soa.Client.Model.ModelObject [] CP_theme_boards
        {
            get
            {
                // The key keeps its capitals, "CP_theme_boards". It is the only property here that
                // yields linked objects rather than a string.
                return (GetProperty("CP_theme_boards").ModelObjectArrayValue);
            }
         }

        public string Brand_category
        {
            get
            {
                // The key matches the one read by CPBrandAssetRevision.Brand_category and
                // CPBrandEquity.Brand_category, so all three classes read the same property name.
                return (GetProperty("brand_category").StringValue);
            }
         }

        public string Brand_type
        {
            get
            {
                return (GetProperty("brand_type").StringValue);
            }
         }
        #endregion
    }
}
