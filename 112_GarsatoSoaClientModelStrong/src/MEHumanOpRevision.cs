namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEHumanOpRevision - A representation of a Human Operation revision
    /// </summary>
    public class MEHumanOpRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MEHumanOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEHumanOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEHumanOpRevision object</param>
        public MEHumanOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
