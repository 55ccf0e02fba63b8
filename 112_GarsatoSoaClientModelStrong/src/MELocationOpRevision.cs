namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocationOpRevision - A representation of a Location Operation revision
    /// </summary>
    public class MELocationOpRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MELocationOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocationOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MELocationOpRevision object</param>
        public MELocationOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
