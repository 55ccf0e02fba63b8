namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// EMSApplicationInterface_wIC - EMS application interface without item id.  
    /// </summary>
    public class EMSApplicationInterface_wIC : AppInterface
    {
        /// <summary>
        /// Constructor of EMSApplicationInterface_wIC
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for EMSApplicationInterface_wIC
        /// subclasses</param>
        /// <param name="uid">uid for this EMSApplicationInterface_wIC object</param>
        public EMSApplicationInterface_wIC(SoaType type, string uid) : base(type, uid) {}
    }
}
