using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAShapeVerMaster' Business Object.
    /// </summary>

    public class EDAShapeVerMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAShapeVerMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
