using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAFootprintMaster' Business Object.
    /// </summary>

    public class EDAFootprintMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAFootprintMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
