using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDASymbol Revision' Business Object.
    /// </summary>

    public class EDASymbol_Revision : EDAShape_Revision
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDASymbol_Revision(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
