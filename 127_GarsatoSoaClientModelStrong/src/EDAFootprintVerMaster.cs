using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAFootprintVerMaster' Business Object.
    /// </summary>

    public class EDAFootprintVerMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAFootprintVerMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
