namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompProcElemRevision - A representation of a Composite 
    /// Process revision
    /// </summary>
    public class MECompProcElemRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MECompProcElemRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompProcElemRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MECompProcElemRevision object</param>
        public MECompProcElemRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
