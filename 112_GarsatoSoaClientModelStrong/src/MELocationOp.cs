namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocationOp - A representation of a Location Operation
    /// </summary>
    public class MELocationOp : MEOP
    {
        /// <summary>
        /// Constructor of MELocationOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocationOp
        /// subclasses</param>
        /// <param name="uid">uid for this MELocationOp object</param>
        public MELocationOp(SoaType type, string uid) : base(type, uid) {}
    }
}
