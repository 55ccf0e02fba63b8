using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPartVerMaster' Business Object.
    /// </summary>

    public class EDAComPartVerMaster : CommercialPartVerMaster
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAComPartVerMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
