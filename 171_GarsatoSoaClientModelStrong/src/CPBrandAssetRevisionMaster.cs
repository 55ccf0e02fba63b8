namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandAssetRevisionMaster Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandAssetRevisionMaster : Form
    {
        #region Public Constructors
        /// <summary>
        /// Signature must stay (SoaType, string) because the factory looks the constructor up by
        /// reflection.
        /// </summary>
        public CPBrandAssetRevisionMaster(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion
   }
}
