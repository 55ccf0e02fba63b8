namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjectFlowOpRevision - A representation of a Object Flow Operation revision
    /// </summary>
    public class MEObjectFlowOpRevision : MEProcessRevision
    {
        /// <summary>
        /// Constructor of MEObjectFlowOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjectFlowOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjectFlowOpRevision object</param>
        public MEObjectFlowOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
