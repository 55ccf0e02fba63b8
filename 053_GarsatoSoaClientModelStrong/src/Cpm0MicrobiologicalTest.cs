using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Auto-generated Strong model class for Cpm0MicrobiologicalTest
    /// </summary>
    public class Cpm0MicrobiologicalTest : Cpm0GenericTest
    {
        /// <summary>
        /// Constructor for Cpm0MicrobiologicalTest
        /// </summary>
        /// <param name="type">SOA type</param>
        /// <param name="uid">Unique UID</param>
        public Cpm0MicrobiologicalTest(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
