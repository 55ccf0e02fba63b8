namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEGenRoboticOp - A representation of a Generic Robotic Operation
    /// </summary>
    public class MEGenRoboticOp : MEProcess
    {
        /// <summary>
        /// Constructor of MEGenRoboticOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEGenRoboticOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEGenRoboticOp object</param>
        public MEGenRoboticOp(SoaType type, string uid) : base(type, uid) {}
    }
}
