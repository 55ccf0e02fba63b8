namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLineRevision - A representation of a Production Line revision
    /// </summary>
    public class MEPrLineRevision : MEWorkareaRevision
    {
        /// <summary>
        /// Constructor of MEPrLineRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLineRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLineRevision object</param>
        public MEPrLineRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
