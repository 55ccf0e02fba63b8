using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0Microbiological
    /// </summary>
    public class Cpm0Microbiological : Cpm0Substance
    {
        /// <summary>
        /// Constructor for Cpm0Microbiological
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0Microbiological(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
