namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocateOpRevision - A representation of a Locate Operation revision
    /// </summary>
    public class MELocateOpRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MELocateOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocateOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MELocateOpRevision object</param>
        public MELocateOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
