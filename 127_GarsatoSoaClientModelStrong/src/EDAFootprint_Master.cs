using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAFootprint Master' Form object.
    /// </summary>

    public class EDAFootprint_Master : Form
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAFootprint_Master(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
