namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompProcElem - A representation of a Composite Process 
    /// </summary>
    public class MECompProcElem : MEProcess
    {
        /// <summary>
        /// Constructor of MECompProcElem
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompProcElem
        /// subclasses</param>
        /// <param name="uid">uid for this MECompProcElem object</param>
        public MECompProcElem(SoaType type, string uid) : base(type, uid) {}
    }
}
