using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShape Revision Master' Form object.
    /// </summary>

    public class EDAShape_Revision_Master : Form
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAShape_Revision_Master(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
