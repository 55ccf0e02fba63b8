using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryLayoutRevision class.  Create this object with the
    /// createObject operation.</summary>
    public class Mem0MemoryLayoutRevision : ItemRevision
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryLayoutRevision(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Header object
        /// </summary>
        public ModelObject Mem0HeaderObject
        {
            get
            {
                // The same property name as on Mem0MemoryBlock, read here at the revision level.
                // The type is untyped ModelObject.
                ModelObject value = GetProperty("mem0HeaderObject").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Trailer object
        /// </summary>
        public ModelObject Mem0TrailerObject
        {
            get
            {
                ModelObject value = GetProperty("mem0TrailerObject").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Start Address
        /// </summary>
        public string Mem0StartAddress
        {
            get
            {
                // Kept as a string, like the block start address.
                string value = GetProperty("mem0StartAddress").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Memory Content
        /// </summary>
        public Mem0MemoryContent Mem0MemoryContent
        {
            get
            {
                // A direct cast: another type throws, and null is returned as null.
                Mem0MemoryContent value = (Mem0MemoryContent)GetProperty("mem0MemoryContent").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Total memory required to store memory layout
        /// </summary>
        public int Mem0Size
        {
            get
            {
                // IntValue returns a 32-bit int, so a size above int.MaxValue cannot be shown.
                // Units are not given here.
                int value = GetProperty("mem0Size").IntValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store the mirrored offset
        /// </summary>
        public string[] Mem0MirroredOffset
        {
            get
            {
                // A string array, so more than one offset may be listed. Each entry is left
                // unparsed.
                string[] value = GetProperty("mem0MirroredOffset").StringArrayValue;
                return value;
            }
        }

    }
}
