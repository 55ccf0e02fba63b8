namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLineProcessRevision - A representation of a Production Line Process Revision

    /// </summary>
    public class MEPrLineProcessRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MEPrLineProcessRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLineProcessRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLineProcessRevision object</param>
        public MEPrLineProcessRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
