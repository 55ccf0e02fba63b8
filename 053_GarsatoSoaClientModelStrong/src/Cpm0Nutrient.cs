using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Nutrient
    /// </summary>
    public class Cpm0Nutrient : Cpm0Substance
    {
        /// <summary>
        /// Constructor for Cpm0Nutrient
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Nutrient(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
