namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// MEObjFlowLocOpRevision - A representation of a Object Flow Location Operation revision
    /// </summary>
    public class MEObjFlowLocOpRevision : MEOPRevision
    {
        /// <summary>
        /// Constructor of MEObjFlowLocOpRevision
        /// </summary>
        /// <param name="type">A <code>SoaType</code> for MEObjFlowLocOpRevision
        /// subclasses</param>
        /// <param name="uid">uid for this MEObjFlowLocOpRevision object</param>
        public MEObjFlowLocOpRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
