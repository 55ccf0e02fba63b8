namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandAssetRevMasterS Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandAssetRevMasterS : POM_object
    {
        #region Public Constructors
        /// <summary>
        /// Signature must stay (SoaType, string) because the factory looks the constructor up by
        /// reflection.
        /// </summary>
        public CPBrandAssetRevMasterS(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion
   }
}
