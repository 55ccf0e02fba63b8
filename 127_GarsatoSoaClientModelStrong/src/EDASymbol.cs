using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDASymbol' Business Object.
    /// </summary>

    public class EDASymbol : EDAShape
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDASymbol(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
