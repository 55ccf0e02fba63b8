using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Has_SensoryEvalAsIs
    /// </summary>
    public class Cpm0Has_SensoryEvalAsIs : Cpm0SpecRelation
    {
        /// <summary>
        /// Constructor for Cpm0Has_SensoryEvalAsIs
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Has_SensoryEvalAsIs(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
