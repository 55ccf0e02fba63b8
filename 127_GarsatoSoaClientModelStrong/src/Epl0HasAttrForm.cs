using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0HasAttrForm' Business Object.
    /// </summary>

    public class Epl0HasAttrForm : ImanRelation
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0HasAttrForm(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
