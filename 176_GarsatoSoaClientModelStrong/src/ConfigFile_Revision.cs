using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'ConfigFile_Revision'.
	/// </summary>
	public class ConfigFile_Revision : Software_Revision
	{
		/// <summary>
		/// Constructs a ConfigFile_Revision object.
		/// </summary>
		public ConfigFile_Revision(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Ess0processingArchitecture' property.
        /// </summary>
        public string Ess0processingArchitecture
        {
            get
            {
                // Same server property name as on Calibration_Revision; these classes each declare
                // it because their shared parent Software_Revision does not.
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
        /// Gets the 'Ess0isProgrammableInPlant' property.
        /// </summary>
        public bool Ess0isProgrammableInPlant
        {
            get
            {
                // Read as a bool each time; the flag is not cached on the client object.
                return GetProperty("ess0isProgrammableInPlant").BoolValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isOTAViewable' property.
        /// </summary>
        public bool Ess0isOTAViewable
        {
            get
            {
                return GetProperty("ess0isOTAViewable").BoolValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isOTADownloadable' property.
        /// </summary>
        public bool Ess0isOTADownloadable
        {
            get
            {
                return GetProperty("ess0isOTADownloadable").BoolValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isLocalOverride' property.
        /// </summary>
        public bool Ess0isLocalOverride
        {
            get
            {
                // The four bool getters in this class also appear with the same names on
                // Calibration_Revision.
                return GetProperty("ess0isLocalOverride").BoolValue;
            }
        }

	}
}
