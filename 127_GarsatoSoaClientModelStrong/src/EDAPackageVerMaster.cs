using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPackageVerMaster' Business Object.
    /// </summary>

    public class EDAPackageVerMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAPackageVerMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
