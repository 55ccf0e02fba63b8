using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'AppSoftware_Revision_Master'.
	/// </summary>
	public class AppSoftware_Revision_Master : Software_Revision_Master
	{
		/// <summary>
		/// Constructs a AppSoftware_Revision_Master object.
		/// </summary>
		public AppSoftware_Revision_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'AddrForPartNum' property.
        /// </summary>
        public string AddrForPartNum
        {
            get
            {
                // Master forms use the older unprefixed names, such as "addrForPartNum", while the
                // revision uses "ess0partNumberAddress".
                return GetProperty("addrForPartNum").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Sw_architecture' property.
        /// </summary>
        public string Sw_architecture
        {
            get
            {
                // "sw_architecture" here matches "ess0processingArchitecture" on the revision only
                // by name pattern; they are separate server properties.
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
