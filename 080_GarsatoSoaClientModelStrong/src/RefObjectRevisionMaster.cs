namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Master form of a reference object revision; it takes all its behavior from Form.
    /// </summary>
    public class RefObjectRevisionMaster : Form
    {
        /// <summary>
        /// Constructor based type and uid
        /// </summary>
        /// <param name="type">SoaType</param>
        /// <param name="uid">uid</param>
        public RefObjectRevisionMaster(Model.SoaType type, string uid)
                : base(type, uid)
        {
        }
    }
}
