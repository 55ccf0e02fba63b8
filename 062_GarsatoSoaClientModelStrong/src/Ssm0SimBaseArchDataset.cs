namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0SimBaseArchDataset Type.
    /// </summary>
    public class Ssm0SimBaseArchDataset : Dataset
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds no properties of its own
        /// beyond those of Dataset.
        /// </summary>
        public Ssm0SimBaseArchDataset(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
    }
}
