namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEProcessElement - A representation of a Process Element
    /// </summary>
    public class MEProcessElement : MEOP
    {
        /// <summary>
        /// Constructor of MEProcessElement
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEProcessElement
        /// subclasses</param>
        /// <param name="uid">uid for this MEProcessElement object</param>
        public MEProcessElement(SoaType type, string uid) : base(type, uid) {}
    }
}
