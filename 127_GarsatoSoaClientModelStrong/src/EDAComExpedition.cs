using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComExpedition' Business Object.
    /// </summary>

    public class EDAComExpedition : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComExpedition(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
