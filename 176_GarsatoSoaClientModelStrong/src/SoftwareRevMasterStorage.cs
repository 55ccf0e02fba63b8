using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'SoftwareRevMasterStorage'.
	/// </summary>
	public class SoftwareRevMasterStorage : POM_object
	{
		/// <summary>
		/// Constructs a SoftwareRevMasterStorage object.
		/// </summary>
		public SoftwareRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Checksum' property.
        /// </summary>
        public string Checksum
        {
            get
            {
                // Inherited by every storage type here, including the bootloader and license ones
                // that add no properties of their own.
                return GetProperty("checksum").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'SizeInROM' property.
        /// </summary>
        public int SizeInROM
        {
            get
            {
                // Returned as a 32-bit int, so a size above int.MaxValue cannot be represented.
                return GetProperty("sizeInROM").IntValue;
            }
        }

	}
}
