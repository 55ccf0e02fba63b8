namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEHumanOp - A representation of a Human Operation
    /// </summary>
    public class MEHumanOp : MEProcess
    {
        /// <summary>
        /// Constructor of MEHumanOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEHumanOp
        /// subclasses</param>
        /// <param name="uid">uid for this MEHumanOp object</param>
        public MEHumanOp(SoaType type, string uid) : base(type, uid) {}
    }
}
