using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComAltiumDes' Business Object.
    /// </summary>

    public class EDAComAltiumDes : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComAltiumDes(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
