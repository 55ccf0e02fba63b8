namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocateOp - A representation of a Locate Operation
    /// </summary>
    public class MELocateOp : MEOP
    {
        /// <summary>
        /// Constructor of MELocateOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocateOp
        /// subclasses</param>
        /// <param name="uid">uid for this MELocateOp object</param>
        public MELocateOp(SoaType type, string uid) : base(type, uid) {}
    }
}
