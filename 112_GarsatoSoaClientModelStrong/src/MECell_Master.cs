namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECell_Master - The Garsato Workarea form 
    /// </summary>
    public class MECell_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to cell
        /// </summary>
        public double Cost
        {
            // Item-form cost. Revision forms read their own cost, and this getter neither falls
            // back to them nor updates them.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MECell_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECell_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MECell_Master object</param>
        public MECell_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
