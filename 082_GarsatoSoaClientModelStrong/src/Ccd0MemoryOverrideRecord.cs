using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Sub class for the Ccd0MemoryOverrideRecord class.  Create this object with the
    /// createObject operation.</summary>
    public class Ccd0MemoryOverrideRecord : Ccd0ParmDefOverrideRecord
    {
        /// <param name="type">Type object defines the type of the SoaObject</param>
        /// <param name="uid">The Uid for this SoaObject</param>
        public Ccd0MemoryOverrideRecord(SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// Address where the memory content will be written
        /// </summary>
        public string Ccd0OffsetAddr
        {
            get
            {
                // The name starts with a lower-case c although the C# property starts with a
                // capital; the string passed to GetProperty must keep the server spelling. The
                // address is kept as a string and is not parsed here.
                string value = GetProperty("ccd0OffsetAddr").StringValue;
                return value;
            }
        }

    }
}
