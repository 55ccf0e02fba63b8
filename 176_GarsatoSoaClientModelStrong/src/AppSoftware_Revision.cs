using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'AppSoftware_Revision'.
	/// </summary>
	public class AppSoftware_Revision : Software_Revision
	{
		/// <summary>
		/// Constructs a AppSoftware_Revision object.
		/// </summary>
		public AppSoftware_Revision(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Ess0partNumberAddress' property.
        /// </summary>
        public string Ess0partNumberAddress
        {
            get
            {
                // Property names in the ess0 set are lower camel case on the server; the string
                // must match exactly or the lookup fails.
                return GetProperty("ess0partNumberAddress").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0processingArchitecture' property.
        /// </summary>
        public string Ess0processingArchitecture
        {
            get
            {
                return GetProperty("ess0processingArchitecture").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0flashingMethod' property.
        /// </summary>
        public string Ess0flashingMethod
        {
            get
            {
                return GetProperty("ess0flashingMethod").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0runtimeBytes' property.
        /// </summary>
        public int Ess0runtimeBytes
        {
            // The size comes back as a 32-bit int, so a value above int.MaxValue (about 2 GB)
            // cannot be represented by this getter.
            get
            {
                return GetProperty("ess0runtimeBytes").IntValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0scope' property.
        /// </summary>
        public string Ess0scope
        {
            get
            {
                return GetProperty("ess0scope").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isSellable' property.
        /// </summary>
        public bool Ess0isSellable
        {
            get
            {
                // Read as a bool; the same server name "ess0isSellable" is also exposed on
                // Ess0LicenseRevision.
                return GetProperty("ess0isSellable").BoolValue;
            }
        }
	}
}
