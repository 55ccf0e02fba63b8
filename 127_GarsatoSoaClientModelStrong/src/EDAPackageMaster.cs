using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPackageMaster' Business Object.
    /// </summary>

    public class EDAPackageMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAPackageMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
