using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDASymbolMaster' Business Object.
    /// </summary>

    public class EDASymbolMaster : POM_object
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDASymbolMaster(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
