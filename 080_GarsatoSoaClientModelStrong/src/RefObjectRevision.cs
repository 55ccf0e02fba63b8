namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Typed revision of a reference object; it inherits everything from SpecElementRevision and
    /// adds no members.
    /// </summary>
    public class RefObjectRevision : SpecElementRevision
    {
        /// <summary>
        /// Constructor based type and uid
        /// </summary>
        /// <param name="type">SoaType</param>
        /// <param name="uid">uid</param>
        public RefObjectRevision(Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
