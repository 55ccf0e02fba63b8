using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Mem0MemoryRecord class.  Create this object with the createObject
    /// operation.</summary>
    public class Mem0MemoryRecord : POM_application_object
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Mem0MemoryRecord(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Address of any override record applicable for this record
        /// </summary>
        public string Mem0OffsetAddr
        {
            get
            {
                // The property uses the mem0 prefix. The override record subclass reads
                // ccd0OffsetAddr, a separate property.
                string value = GetProperty("mem0OffsetAddr").StringValue;
                return value;
            }
        }

    }
}
