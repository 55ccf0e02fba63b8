using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Has_RegionalAllergen
    /// </summary>
    public class Cpm0Has_RegionalAllergen : Cpm0Has_AllergensAdditives
    {
        /// <summary>
        /// Constructor for Cpm0Has_RegionalAllergen
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Has_RegionalAllergen(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
