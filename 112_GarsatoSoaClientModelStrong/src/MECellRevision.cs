namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECellRevision - A representation of a Cell revision
    /// </summary>
    public class MECellRevision : MEWorkareaRevision
    {
        /// <summary>
        /// Constructor of MECellRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECellRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MECellRevision object</param>
        public MECellRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
