namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompResourceRevision_Master - The Garsato Composite Resource Revision form 
    /// </summary>
    public class MECompResourceRevision_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to composite resource
        /// </summary>
        public double Cost
        {
            // Read from this revision form. The item form's cost is a separate property, and
            // nothing here keeps the two in step.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MECompResourceRevision_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompResourceRevision_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MECompResourceRevision_Master object</param>
        public MECompResourceRevision_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
