using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComAllegro' Business Object.
    /// </summary>

    public class EDAComAllegro : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComAllegro(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
