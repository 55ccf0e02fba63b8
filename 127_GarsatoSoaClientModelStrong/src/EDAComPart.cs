using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPart' Business Object.
    /// </summary>

    public class EDAComPart : CommercialPart
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAComPart(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
