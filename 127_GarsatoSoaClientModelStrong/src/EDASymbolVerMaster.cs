using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDASymbolVerMaster' Business Object.
    /// </summary>

    public class EDASymbolVerMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDASymbolVerMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
