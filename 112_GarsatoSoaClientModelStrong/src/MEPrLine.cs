namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEPrLine - A representation of a Production Line
    /// </summary>
    public class MEPrLine : MEWorkarea
    {
        /// <summary>
        /// Constructor of MEPrLine
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEPrLine
        /// subclasses</param>
        /// <param name="uid">uid for this MEPrLine object</param>
        public MEPrLine(SoaType type, string uid) : base(type, uid) {}
    }
}
