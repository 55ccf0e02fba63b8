using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPADS' Business Object.
    /// </summary>

    public class EDAComPADS : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComPADS(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
