namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECellRevision_Master - The Garsato Workarea Revision form 
    /// </summary>
    public class MECellRevision_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to cell
        /// </summary>
        public double Cost
        {
            // Read from this revision form. The item form's cost is a separate property, and
            // nothing here keeps the two in step.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MECellRevision_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECellRevision_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MECellRevision_Master object</param>
        public MECellRevision_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
