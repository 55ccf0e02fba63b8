using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'EDAPadstackRelation' Business Object.
    /// </summary>

    public class EDAPadstackRelation : ImanRelation
    {
        /// <summary>
        /// The factory looks up this exact signature, so keep it unchanged.
        /// </summary>
        public EDAPadstackRelation(SoaType type, string uid): base (type, uid)
        {
        }
    }
}
