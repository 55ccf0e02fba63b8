namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0TmplContRelation Type.
/// </summary>
    public  class Ssm0TmplContRelation : ImanRelation
    {
#region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds nothing beyond
        /// ImanRelation.
        /// </summary>
        public Ssm0TmplContRelation( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid ) {}
#endregion
    }
}
