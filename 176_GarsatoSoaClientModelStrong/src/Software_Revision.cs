using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Software_Revision'.
	/// </summary>
	public class Software_Revision : ItemRevision
	{
		/// <summary>
		/// Constructs a Software_Revision object.
		/// </summary>
		public Software_Revision(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Ess0checksum' property.
        /// </summary>
        public string Ess0checksum
        {
            get
            {
                // Inherited by every revision type here, including Ess0LicenseRevision, so license
                // revisions also expose checksum and sizes.
                return GetProperty("ess0checksum").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0memorySizeOnROM' property.
        /// </summary>
        public int Ess0memorySizeOnROM
        {
            get
            {
                // Both sizes are 32-bit ints; a file of 3,000,000,000 bytes would not fit in
                // either.
                return GetProperty("ess0memorySizeOnROM").IntValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0fileByteSize' property.
        /// </summary>
        public int Ess0fileByteSize
        {
            get
            {
                return GetProperty("ess0fileByteSize").IntValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0formatType' property.
        /// </summary>
        public string Ess0formatType
        {
            get
            {
                return GetProperty("ess0formatType").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0softwareVersion' property.
        /// </summary>
        public string Ess0softwareVersion
        {
            get
            {
                return GetProperty("ess0softwareVersion").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0protocol' property.
        /// </summary>
        public string Ess0protocol
        {
            get
            {
                return GetProperty("ess0protocol").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isSigned' property.
        /// </summary>
        public bool Ess0isSigned
        {
            get
            {
                // Read as a bool each time; the flag is not cached on the client object.
                return GetProperty("ess0isSigned").BoolValue;
            }
        }

	}
}
