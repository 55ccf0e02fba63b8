namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandEquity Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandEquity : Item
    {
        #region Public Constructors
        /// <summary>
        /// Signature must stay (SoaType, string) because the factory looks the constructor up by
        /// reflection.
        /// </summary>
        public CPBrandEquity(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion

        #region Public Accessor Methods
        /// <summary>
        /// Values come from GetProperty on each call, so the property must already be loaded on
        /// this object before reading.
        /// </summary>
        public string Brand_type
        {
            get
            {
                return (GetProperty("brand_type").StringValue);
            }
         }

        public string Brand_category
        {
            get
            {
                return (GetProperty("brand_category").StringValue);
            }
         }
        #endregion
    }
}
