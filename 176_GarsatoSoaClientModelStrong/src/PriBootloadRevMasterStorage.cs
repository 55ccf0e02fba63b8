using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated object type 'PriBootloadRevMasterStorage'.
	/// </summary>
	public class PriBootloadRevMasterStorage : SoftwareRevMasterStorage
	{
		/// <summary>
		/// Constructs a PriBootloadRevMasterStorage object.
		/// </summary>
		public PriBootloadRevMasterStorage(SoaType type, string uid)
		 : base(type, uid)
        { }
        // Use the base Model.ModelObject class to get the properties
	}
}
