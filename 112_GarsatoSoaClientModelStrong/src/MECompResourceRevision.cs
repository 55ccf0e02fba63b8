namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompResourceRevision - A representation of a Composite Resource revision
    /// </summary>
    public class MECompResourceRevision : MEWorkareaRevision
    {
        /// <summary>
        /// Constructor of MECompResourceRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompResourceRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MECompResourceRevision object</param>
        public MECompResourceRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
