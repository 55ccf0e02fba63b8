using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Software_Revision_Master'.
	/// </summary>
	public class Software_Revision_Master : Form
	{
		/// <summary>
		/// Constructs a Software_Revision_Master object.
		/// </summary>
		public Software_Revision_Master(SoaType type, string uid)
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
                // This form repeats the "checksum" and "sizeInROM" names of
                // SoftwareRevMasterStorage, but derives from Form, so the two types are not
                // interchangeable.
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
