namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompResource_Master - The Garsato Composite Resource form 
    /// </summary>
    public class MECompResource_Master : Form
    {
        /// <summary>
        /// This attribute indicates cost assigned to composite resource
        /// </summary>
        public double Cost
        {
            // Item-form cost. Revision forms read their own cost, and this getter neither falls
            // back to them nor updates them.
            get { return GetProperty("cost").DoubleValue; }
        }

        /// <summary>
        /// Constructor of MECompResource_Master
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompResource_Master
        /// subclasses</param>
        /// <param name="uid">uid for this MECompResource_Master object</param>
        public MECompResource_Master(SoaType type, string uid) : base(type, uid) {}
    }
}
