namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MECompResource - A representation of a Composite Resource
    /// </summary>
    public class MECompResource : MEWorkarea
    {
        /// <summary>
        /// Constructor of MECompResource
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MECompResource
        /// subclasses</param>
        /// <param name="uid">uid for this MECompResource object</param>
        public MECompResource(SoaType type, string uid) : base(type, uid) {}
    }
}
