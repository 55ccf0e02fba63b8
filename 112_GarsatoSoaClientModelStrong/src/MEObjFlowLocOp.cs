namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjFlowLocOp - A representation of a Object Flow Location Operation
    /// </summary>
    public class MEObjFlowLocOp : MEOP
    {
        /// <summary>
        /// Constructor of MEObjFlowLocOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjFlowLocOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjFlowLocOp object</param>
        public MEObjFlowLocOp(SoaType type, string uid) : base(type, uid) {}
    }
}
