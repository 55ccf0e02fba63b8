using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0HasSimulation' Business Object.
    /// </summary>

    public class Epl0HasSimulation : ImanRelation
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public Epl0HasSimulation(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
