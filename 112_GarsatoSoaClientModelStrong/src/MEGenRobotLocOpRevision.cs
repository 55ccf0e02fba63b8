namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEGenRobotLocOpRevision - A representation of a Generic Robot Location Operation revision
    /// </summary>
    public class MEGenRobotLocOpRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MEGenRobotLocOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEGenRobotLocOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEGenRobotLocOpRevision object</param>
        public MEGenRobotLocOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
