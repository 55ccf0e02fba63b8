namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEGenRobotLocOp - A representation of a Generic Robot Location Operation
    /// </summary>
    public class MEGenRobotLocOp : MEOP
    {
        /// <summary>
        /// Constructor of MEGenRobotLocOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEGenRobotLocOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEGenRobotLocOp object</param>
        public MEGenRobotLocOp(SoaType type, string uid) : base(type, uid) {}
    }
}
