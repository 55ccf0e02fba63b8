namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEProcessElementRevision - A representation of a Process Element revision
    /// </summary>
    public class MEProcessElementRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MEProcessElementRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEProcessElementRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEProcessElementRevision object</param>
        public MEProcessElementRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
