using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0LicenseRevMasterS'.
	/// </summary>
	public class Ess0LicenseRevMasterS : SoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a Ess0LicenseRevMasterS object.
		/// </summary>
		public Ess0LicenseRevMasterS(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
