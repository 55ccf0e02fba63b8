namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEGenRoboticOpRevision - A representation of a Generic Robotic Operation revision
    /// </summary>
    public class MEGenRoboticOpRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MEGenRoboticOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEGenRoboticOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEGenRoboticOpRevision object</param>
        public MEGenRoboticOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
