namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Class encapsulates the Garsato Ssm0DictionaryThread Type.
    /// </summary>
    public class Ssm0DictionaryThread : Ssm0SynthesisThread
    {
        #region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It adds no properties of its own
        /// beyond those of Ssm0SynthesisThread.
        /// </summary>
        public Ssm0DictionaryThread(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        #endregion
    }
}
