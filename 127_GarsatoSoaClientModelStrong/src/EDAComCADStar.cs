using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComCADStar' Business Object.
    /// </summary>

    public class EDAComCADStar : Dataset
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAComCADStar(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
