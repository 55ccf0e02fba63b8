using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryContent class.  Create this object with the
    /// createObject operation.</summary>
    public class Mem0MemoryContent : POM_object
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryContent(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Memory blocks in search order
        /// </summary>
        public Mem0MemoryBlock[] Mem0MemoryBlocks
        {
            get
            {
                // The summary says search order, and the copy keeps the list order unchanged, so
                // callers that search must not sort it.
                IList list = GetProperty("mem0MemoryBlocks").ModelObjectListValue;
                Mem0MemoryBlock[] strongObjects = new Mem0MemoryBlock[list.Count];
                // A new array is built on each read, so changing it does not touch the cached
                // property.
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

        /// <summary>
        /// Memory Records
        /// </summary>
        public Mem0MemoryRecord[] Mem0MemoryRecords
        {
            get
            {
                // The records held at the content level, apart from the records inside the blocks.
                IList list = GetProperty("mem0MemoryRecords").ModelObjectListValue;
                Mem0MemoryRecord[] strongObjects = new Mem0MemoryRecord[list.Count];
                list.CopyTo(strongObjects, 0);
                return strongObjects;
            }
        }

    }
}
