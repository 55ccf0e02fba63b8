using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComCR5000' Business Object.
    /// </summary>

    public class EDAComCR5000 : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComCR5000(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
