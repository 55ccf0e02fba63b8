namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0BaseArchRelation Type.
    /// </summary>
    public class Ssm0BaseArchRelation : ImanRelation
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds no properties of its own
        /// beyond those of ImanRelation.
        /// </summary>
        public Ssm0BaseArchRelation(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
    }
}
