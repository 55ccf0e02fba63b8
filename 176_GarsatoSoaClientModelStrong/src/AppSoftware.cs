using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'AppSoftware'.
	/// </summary>
	public class AppSoftware : Software
	{
		/// <summary>
		/// Constructs a AppSoftware object.
		/// </summary>
		public AppSoftware(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
