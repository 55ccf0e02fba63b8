namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLine_Master - The Garsato Line form 
    /// </summary>
    public class MEPrLine_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to line
        /// </summary>
        public double Cost
        {
            // Item-form cost. Revision forms read their own cost, and this getter neither falls
            // back to them nor updates them.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MEPrLine_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLine_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLine_Master object</param>
        public MEPrLine_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
