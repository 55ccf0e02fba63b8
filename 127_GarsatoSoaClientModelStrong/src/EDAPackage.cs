using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPackage' Business Object.
    /// </summary>

    public class EDAPackage : EDAShape
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAPackage(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
