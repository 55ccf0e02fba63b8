using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPart Revision Master' Form object.
    /// </summary>

    public class EDAComPart_Revision_Master : Form
    {
        public EDAComPart_Revision_Master(SoaType type, string uid): base (type, uid)
        {
        }

        /// <summary>
        /// This reads "source" as an integer. The property must already be loaded.
        /// </summary>
        public int Source { get { return GetProperty("source").IntValue; } }
    }
}
