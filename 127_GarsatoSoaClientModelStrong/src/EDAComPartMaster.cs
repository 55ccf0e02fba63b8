using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPartMaster' Business Object.
    /// </summary>

    public class EDAComPartMaster : CommercialPartMaster
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAComPartMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
