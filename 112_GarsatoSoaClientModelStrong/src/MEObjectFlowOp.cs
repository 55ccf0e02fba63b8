namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjectFlowOp - A representation of a Object Flow Operation
    /// </summary>
    public class MEObjectFlowOp : MEProcess
    {
        /// <summary>
        /// Constructor of MEObjectFlowOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjectFlowOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjectFlowOp object</param>
        public MEObjectFlowOp(SoaType type, string uid) : base(type, uid) {}
    }
}
