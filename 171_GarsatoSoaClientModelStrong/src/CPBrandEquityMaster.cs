namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class represents the CPBrandEquityMaster Business Object in the Garsato 12000 data model.
    /// </summary>
    public class CPBrandEquityMaster : Form
    {
        #region Public Constructors
        /// <summary>
        /// Signature must stay (SoaType, string) because the factory looks the constructor up by
        /// reflection.
        /// </summary>
        public CPBrandEquityMaster(SoaType type, string uid) : base (type, uid)
        {
        }
        #endregion
   }
}
