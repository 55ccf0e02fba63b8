using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComOrcad' Business Object.
    /// </summary>

    public class EDAComOrcad : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComOrcad(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
