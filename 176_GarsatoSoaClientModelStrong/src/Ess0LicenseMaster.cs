using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'Ess0LicenseMaster'.
	/// </summary>
	public class Ess0LicenseMaster : Software_Master
	{
		/// <summary>
		/// Constructs a Ess0LicenseMaster object.
		/// </summary>
		public Ess0LicenseMaster(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
