using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'AppSoftware_Master'.
	/// </summary>
	public class AppSoftware_Master : Software_Master
	{
		/// <summary>
		/// Constructs a AppSoftware_Master object.
		/// </summary>
		public AppSoftware_Master(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
