using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryLayout class.  Create this object with the createObject
    /// operation.</summary>
    public class Mem0MemoryLayout : Item
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryLayout(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Attribute to store the Label Name
        /// </summary>
        public string Mem0PrgType
        {
            get
            {
                // The summary speaks of a label name, but the property read is mem0PrgType. Go by
                // the property name.
                string value = GetProperty("mem0PrgType").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store the Memory Type
        /// </summary>
        public string Mem0MemoryType
        {
            get
            {
                // A free string, with no set of allowed values checked here.
                string value = GetProperty("mem0MemoryType").StringValue;
                return value;
            }
        }

        /// <summary>
        /// Attribute to store the attribute
        /// </summary>
        public string Mem0Attribute
        {
            get
            {
                // Read as a raw string with no parsing.
                string value = GetProperty("mem0Attribute").StringValue;
                return value;
            }
        }

    }
}
