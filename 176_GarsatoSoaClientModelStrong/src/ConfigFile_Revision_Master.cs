using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'ConfigFile_Revision_Master'.
	/// </summary>
	public class ConfigFile_Revision_Master : Software_Revision_Master
	{
		/// <summary>
		/// Constructs a ConfigFile_Revision_Master object.
		/// </summary>
		public ConfigFile_Revision_Master(SoaType type, string uid)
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
                // Repeats the getter in GenSoftwareRevMasterStorage, because this class derives
                // from Form and not from that storage type.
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
                return GetProperty("flashingMethod").StringValue;
            }
        }

	}
}
