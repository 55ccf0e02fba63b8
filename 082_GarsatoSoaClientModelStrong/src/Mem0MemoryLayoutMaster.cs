using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryLayoutMaster class.  Create this object with the
    /// createObject operation.</summary>
    public class Mem0MemoryLayoutMaster : Item_Master
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryLayoutMaster(SoaType type, string uid) : base(type, uid)
        {}

    }
}
