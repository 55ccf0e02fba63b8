using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPackage Master' Form object.
    /// </summary>

    public class EDAPackage_Master : Form
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAPackage_Master(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
