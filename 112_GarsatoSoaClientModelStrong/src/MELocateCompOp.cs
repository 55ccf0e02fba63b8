namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MELocateCompOp - A representation of a Locate Composite Operation
    /// </summary>
    public class MELocateCompOp : MEProcess
    {
        /// <summary>
        /// Constructor of MELocateCompOp
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MELocateCompOp
        /// subclasses</param>
        /// <param name="uid">uid for this MELocateCompOp object</param>
        public MELocateCompOp(SoaType type, string uid) : base(type, uid) {}
    }
}
