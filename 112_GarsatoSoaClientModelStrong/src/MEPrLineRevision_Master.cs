namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLineRevision_Master - The Garsato Line Revision form 
    /// </summary>
    public class MEPrLineRevision_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to line
        /// </summary>
        public double Cost
        {
            // Read from this revision form. The item form's cost is a separate property, and
            // nothing here keeps the two in step.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MEPrLineRevision_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLineRevision_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLineRevision_Master object</param>
        public MEPrLineRevision_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
