using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAComPart Revision' Business Object.
    /// </summary>

    public class EDAComPart_Revision : CommercialPart_Revision
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAComPart_Revision(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
