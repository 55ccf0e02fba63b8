using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShapeMaster' Business Object.
    /// </summary>

    public class EDAShapeMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAShapeMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
