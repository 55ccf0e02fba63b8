namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEHumanLocOp - A representation of a Human Location Operation
    /// </summary>
    public class MEHumanLocOp : MEOP
    {
        /// <summary>
        /// Constructor of MEHumanLocOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEHumanLocOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEHumanLocOp object</param>
        public MEHumanLocOp(SoaType type, string uid) : base(type, uid) {}
    }
}
