using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0LicenseRevision'.
	/// </summary>
	public class Ess0LicenseRevision : Software_Revision
	{
		/// <summary>
		/// Constructs a Ess0LicenseRevision object.
		/// </summary>
		public Ess0LicenseRevision(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties

        /// <summary>
        /// Gets the 'Ess0scope' property.
        /// </summary>
        public string Ess0scope
        {
            get
            {
                // Also declared on AppSoftware_Revision with the same server name, since
                // Software_Revision does not expose it.
                return GetProperty("ess0scope").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0keyType' property.
        /// </summary>
        public string Ess0keyType
        {
            get
            {
                return GetProperty("ess0keyType").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0activationDate' property.
        /// </summary>
        public string Ess0activationDate
        {
            get
            {
                // Dates come back as strings, not DateTime; callers must parse them in whatever
                // format the server sends.
                return GetProperty("ess0activationDate").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0expirationDate' property.
        /// </summary>
        public string Ess0expirationDate
        {
            get
            {
                // Returned as a string like the activation date, so comparing two dates needs
                // parsing first.
                return GetProperty("ess0expirationDate").StringValue;
            }
        }

        /// <summary>
        /// Gets the 'Ess0isSellable' property.
        /// </summary>
        public bool Ess0isSellable
        {
            get
            {
                return GetProperty("ess0isSellable").BoolValue;
            }
        }

	}
}
