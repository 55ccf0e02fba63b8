using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAFootprint' Business Object.
    /// </summary>

    public class EDAFootprint : EDAShape
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAFootprint(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
