namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocateCompOpRevision - A representation of a Locate Composite Operation revision
    /// </summary>
    public class MELocateCompOpRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MELocateCompOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocateCompOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MELocateCompOpRevision object</param>
        public MELocateCompOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
