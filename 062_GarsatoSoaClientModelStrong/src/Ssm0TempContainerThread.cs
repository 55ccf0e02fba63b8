namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0TempContainerThread Type.
    /// </summary>
    public class Ssm0TempContainerThread : Ssm0SynthesisThread
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds nothing beyond
        /// Ssm0SynthesisThread.
        /// </summary>
        public Ssm0TempContainerThread(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
    }
}
