namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEHumanLocOpRevision - A representation of a Human Location Operation revision
    /// </summary>
    public class MEHumanLocOpRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MEHumanLocOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEHumanLocOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEHumanLocOpRevision object</param>
        public MEHumanLocOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
