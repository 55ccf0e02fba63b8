using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDASymbol Master' Form object.
    /// </summary>

    public class EDASymbol_Master : Form
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDASymbol_Master(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
