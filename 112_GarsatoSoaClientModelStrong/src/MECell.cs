namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECell - A representation of a Cell
    /// </summary>
    public class MECell : MEWorkarea
    {
        /// <summary>
        /// Constructor of MECell
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECell
        /// subclasses</param>
        /// <param name="uid">uid for this MECell object</param>
        public MECell(SoaType type, string uid) : base(type, uid) {}
    }
}
