using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryBlock class.  Create this object with the createObject
    /// operation.</summary>
    public class Mem0MemoryBlock : POM_application_object
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryBlock(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Header object for this memory block.
        /// </summary>
        public ModelObject Mem0HeaderObject
        {
            get
            {
                // Untyped: the header may be any model object, or null when it is not set.
                ModelObject value = GetProperty("mem0HeaderObject").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// Trailer object for this memory block.
        /// </summary>
        public ModelObject Mem0TrailerObject
        {
            get
            {
                // Untyped like the header, so callers must check the type before use.
                ModelObject value = GetProperty("mem0TrailerObject").ModelObjectValue;
                return value;
            }
        }

        /// <summary>
        /// StartAddress
        /// </summary>
        public string Mem0StartAddress
        {
            get
            {
                // The address stays a string and no numeric conversion is done here, so its format
                // is whatever the server stores.
                string value = GetProperty("mem0StartAddress").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Memory blocks in this block
        /// </summary>
        public Mem0MemoryBlock[] Mem0MemoryBlocks
        {
            get
            {
                // Blocks can nest. This yields only the direct child blocks, so walking the whole
                // tree needs recursion by the caller.
                IList list = GetProperty("mem0MemoryBlocks").ModelObjectListValue;
                Mem0MemoryBlock[] strongObjects = new Mem0MemoryBlock[list.Count];
                // CopyTo throws if an element is not a Mem0MemoryBlock. Each call builds a new
                // array.
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

        /// <summary>
        /// Memory Records in this block
        /// </summary>
        public Mem0MemoryRecord[] Mem0MemoryRecords
        {
            get
            {
                // The records held directly in this block. Records in nested blocks are not
                // included.
                IList list = GetProperty("mem0MemoryRecords").ModelObjectListValue;
                Mem0MemoryRecord[] strongObjects = new Mem0MemoryRecord[list.Count];
                // An empty server list gives a zero-length array.
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

        /// <summary>
        /// Attribute to store BlockName
        /// </summary>
        public string Mem0BlockName
        {
            get
            {
                string value = GetProperty("mem0BlockName").StringValue;
                return value;
            }
        }

    }
}
