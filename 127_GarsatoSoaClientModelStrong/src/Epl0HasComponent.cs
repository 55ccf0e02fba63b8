using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0HasComponent' Business Object.
    /// </summary>

    public class Epl0HasComponent : ImanRelation
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0HasComponent(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
