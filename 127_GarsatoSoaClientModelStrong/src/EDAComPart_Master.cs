using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPart Master' Form object.
    /// </summary>

    public class EDAComPart_Master : Form
    {
        public EDAComPart_Master(SoaType type, string uid): base (type, uid)
        {
        }

        /// <summary>
        /// This reads the loaded value of "is_designrequired". The property must already be loaded
        /// on this object.
        /// </summary>
        public bool Is_designrequired { get { return GetProperty("is_designrequired").BoolValue; } }
    }
}
