using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShape Master' Form object.
    /// </summary>

    public class EDAShape_Master : Form
    {
        /// <summary>
        /// Called through the factory map with the server type and uid.
        /// </summary>
        public EDAShape_Master(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
