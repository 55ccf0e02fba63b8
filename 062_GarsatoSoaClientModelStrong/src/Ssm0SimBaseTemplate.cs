namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimBaseTemplate Type.
    /// </summary>
    public class Ssm0SimBaseTemplate : Ssm0AbstractTemplate
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds nothing beyond
        /// Ssm0AbstractTemplate.
        /// </summary>
        public Ssm0SimBaseTemplate(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
    }
}
