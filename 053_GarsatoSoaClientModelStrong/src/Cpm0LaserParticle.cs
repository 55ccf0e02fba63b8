using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0LaserParticle
    /// </summary>
    public class Cpm0LaserParticle : Cpm0GenericTest
    {
        /// <summary>
        /// Constructor for Cpm0LaserParticle
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0LaserParticle(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
