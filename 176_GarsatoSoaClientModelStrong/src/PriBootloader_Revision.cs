using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'PriBootloader_Revision'.
	/// </summary>
	public class PriBootloader_Revision : Software_Revision
	{
		/// <summary>
		/// Constructs a PriBootloader_Revision object.
		/// </summary>
		public PriBootloader_Revision(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Ess0operatingSystem' property.
        /// </summary>
        public string Ess0operatingSystem
        {
            get
            {
                // Same set of five getters as SecBootloader_Revision; the two classes share no
                // parent that declares them.
                return GetProperty("ess0operatingSystem").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isPortable' property.
        /// </summary>
        public bool Ess0isPortable
        {
            get
            {
                return GetProperty("ess0isPortable").BoolValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0bootMode' property.
        /// </summary>
        public string Ess0bootMode
        {
            get
            {
                // The boot mode is kept as a plain string, so valid values are not checked on the
                // client.
                return GetProperty("ess0bootMode").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0memoryLocation' property.
        /// </summary>
        public string Ess0memoryLocation
        {
            get
            {
                return GetProperty("ess0memoryLocation").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0memoryArea' property.
        /// </summary>
        public string Ess0memoryArea
        {
            get
            {
                return GetProperty("ess0memoryArea").StringValue;
            }
        }

	}
}
