using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0LicenseRevisionMaster'.
	/// </summary>
	public class Ess0LicenseRevisionMaster : Software_Revision_Master
	{
		/// <summary>
		/// Constructs a Ess0LicenseRevisionMaster object.
		/// </summary>
		public Ess0LicenseRevisionMaster(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
