using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0LicenseMasterS'.
	/// </summary>
	public class Ess0LicenseMasterS : SoftwareMaster
	{
		/// <summary>
		/// Constructs a Ess0LicenseMasterS object.
		/// </summary>
		public Ess0LicenseMasterS(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
