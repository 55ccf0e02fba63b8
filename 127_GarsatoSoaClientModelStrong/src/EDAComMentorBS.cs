using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComMentorBS' Business Object.
    /// </summary>

    public class EDAComMentorBS : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComMentorBS(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
