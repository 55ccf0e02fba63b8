using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'GenSoftwareRevMasterStorage'.
	/// </summary>
	public class GenSoftwareRevMasterStorage : SoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a GenSoftwareRevMasterStorage object.
		/// </summary>
		public GenSoftwareRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Sw_architecture' property.
        /// </summary>
        public string Sw_architecture
        {
            get
            {
                // Inherited by AppSoftwareRevMasterStorage, CalRevMasterStorage and
                // ConfigFileRevMasterStorage, but not by the bootloader or license storage types.
                return GetProperty("sw_architecture").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'FlashingMethod' property.
        /// </summary>
        public string FlashingMethod
        {
            get
            {
                // Uses the unprefixed server name "flashingMethod", as the master forms do.
                return GetProperty("flashingMethod").StringValue;
            }
        }

	}
}
